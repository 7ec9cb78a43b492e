// Stands in for the Unity scene: creates the components, sets their public fields and starts them.
using System;
using System.Collections.Generic;
using Handelabra.OneDeckDungeon.Engine.Controller;
using Handelabra.OneDeckDungeon.Engine.Model;
using Handelabra.OneDeckDungeon.View;

var game = new Game();
var gameController = new GameController();
var attack = new Activation("Attack");
var attackButton = new ActivationView { Activation = attack };
// GameController must be set before Start, which subscribes to its event.
var gameViewController = new GameViewController { GameController = gameController };
gameViewController.GameActionViews = new List<GameActionView>
{
    new SetActivationEnabledActionView
    {
        // Points back to the view controller so the view can report it is finished.
        GameViewController = gameViewController,
        ActivationViewFactory = new ActivationViewFactory { ActivationViews = new List<ActivationView> { attackButton } }
    }
};
// Must run before the first DoAction, or no action would be queued or shown.
gameViewController.Start();

// Heal has no button, so the Attack button should read false, false, then true.
foreach (var (activation, setEnabled) in new[] { (attack, false), (new Activation("Heal"), false), (attack, true) })
{
    var action = new SetActivationEnabledAction(gameController, game, null, activation, setEnabled);
    gameController.DoAction(action);
    Console.WriteLine("{0}; Attack button enabled: {1}", action.ToFriendlyString(), attackButton.enabled);
}

// Each entry adds itself to game.Journal on construction, so the results need not be kept.
new InitialDieRollJournalEntry(game, new HeroCard(), new Die(), 4, new Challenge());
new PreventWoundsJournalEntry(game, 2, new HeroCard());
new SpendTimeJournalEntry(game, 1, SpendTimeReason.Explore);
foreach (var entry in game.Journal)
{
    Console.WriteLine("Journal: " + entry.GetType().Name);
}
