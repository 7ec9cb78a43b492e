/*
 * Drives the view pipeline end to end: actions performed on the controller reach
 * SetActivationEnabledActionView through GameViewController's queue, toggling the matching button.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Handelabra.OneDeckDungeon.Engine.Controller;
using Handelabra.OneDeckDungeon.Engine.Model;
using Handelabra.OneDeckDungeon.View;
using Xunit;

public class ViewTests
{
    [Fact]
    public void ViewShowsEachSetActivationEnabledActionAndGoesOn()
    {
        var gameController = new GameController();
        var attack = new Activation("Attack");
        var button = new ActivationView { Activation = attack };
        var gameViewController = new GameViewController { GameController = gameController };
        gameViewController.GameActionViews = new List<GameActionView>
        {
            new SetActivationEnabledActionView
            {
                GameViewController = gameViewController,
                ActivationViewFactory = new ActivationViewFactory { ActivationViews = new List<ActivationView> { button } }
            }
        };
        // Subscribes the queue to the controller; must precede the first action.
        gameViewController.Start();
        var log = new StringWriter();
        // Captures console output so the view's log lines can be counted.
        Console.SetOut(log);
        Action<Activation, bool> perform = (activation, setEnabled) =>
            gameController.DoAction(new SetActivationEnabledAction(gameController, new Game(), null, activation, setEnabled));

        perform(attack, false);
        Assert.False(button.enabled);
        // Heal has no button in the factory, yet processing must continue.
        perform(new Activation("Heal"), false);
        perform(attack, true);
        // Only true if the queue advanced past the earlier actions to show the third.
        Assert.True(button.enabled);
        Assert.Equal(3, log.ToString().Split("SetActivationEnabledActionView:").Length - 1);
    }
}
