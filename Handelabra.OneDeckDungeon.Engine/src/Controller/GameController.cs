/*
 * Runs each action, then raises DidPerformAction with it, so subscribers only see actions already
 * applied.
 */
using System;

namespace Handelabra.OneDeckDungeon.Engine.Controller
{
    public class GameController
    {
        public event Action<GameAction> DidPerformAction;

        public void DoAction (GameAction action)
        {
            action.DoAction();
            DidPerformAction?.Invoke(action);
        }
    }
}
