/*
 * Base for views that show one kind of game action; each must call FinishProcessingGameAction when
 * done so the queue in GameViewController moves on.
 */
using UnityEngine;
using Handelabra.OneDeckDungeon.Engine.Controller;

namespace Handelabra.OneDeckDungeon.View
{
    public abstract class GameActionView : MonoBehaviour
    {
        public GameViewController GameViewController;

        public abstract void DidPerformAction(GameAction action);

        protected void FinishProcessingGameAction(GameAction action)
        {
            GameViewController.FinishProcessingGameAction(action);
        }
    }
}
