/*
 * Checks engine behavior without the view: that a SetActivationEnabledAction run through the
 * controller sets its activation and describes itself, and that journal entries join their game's
 * journal in creation order.
 */
using Handelabra.OneDeckDungeon.Engine.Controller;
using Handelabra.OneDeckDungeon.Engine.Model;
using Xunit;

public class EngineTests
{
    [Theory]
    [InlineData(true, "ENABLED: Rest")]
    [InlineData(false, "DISABLED: Rest")]
    public void SetActivationEnabledActionSetsTheActivation(bool setEnabled, string friendly)
    {
        var gameController = new GameController();
        // Starts at the opposite value so the assertion proves the action changed it.
        var activation = new Activation("Rest") { IsEnabled = !setEnabled };
        var action = new SetActivationEnabledAction(gameController, new Game(), null, activation, setEnabled);
        gameController.DoAction(action);
        Assert.Equal(setEnabled, activation.IsEnabled);
        Assert.Equal(friendly, action.ToFriendlyString());
    }

    [Fact]
    public void JournalEntriesLandInTheirGameInOrder()
    {
        var game = new Game();
        var hero = new HeroCard();
        var roll = new InitialDieRollJournalEntry(game, hero, new Die(), 5, new Challenge());
        var prevent = new PreventWoundsJournalEntry(game, 2, hero);
        var spend = new SpendTimeJournalEntry(game, 3, SpendTimeReason.Encounter);
        Assert.Equal(new JournalEntry[] { roll, prevent, spend }, game.Journal);
        // The prevention entry keeps the hero card it was given as its Source.
        Assert.Same(hero, prevent.Source);
    }
}
