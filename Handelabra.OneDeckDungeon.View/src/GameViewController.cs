/*
 * Shows the actions the game controller reports one at a time, queuing each until its view
 * finishes the one before.
 */
using System.Collections.Generic;
using UnityEngine;
using Handelabra.OneDeckDungeon.Engine.Controller;

namespace Handelabra.OneDeckDungeon.View
{
    public class GameViewController : MonoBehaviour
    {
        public GameController GameController;
        public List<GameActionView> GameActionViews;

        private Queue<GameAction> actionsToShow = new Queue<GameAction>();

        public void Start()
        {
            GameController.DidPerformAction += action =>
            {
                actionsToShow.Enqueue(action);
                // A count of 1 means nothing else is showing, so start now; otherwise the action
                // waits its turn.
                if (actionsToShow.Count == 1)
                {
                    ShowNextAction();
                }
            };
        }

        public void FinishProcessingGameAction(GameAction action)
        {
            actionsToShow.Dequeue();
            if (actionsToShow.Count > 0)
            {
                ShowNextAction();
            }
        }

        private void ShowNextAction()
        {
            GameAction action = actionsToShow.Peek();
            // Matches by type name plus "View", e.g. SetActivationEnabledAction goes to
            // SetActivationEnabledActionView; with no match Find returns null and the call throws.
            GameActionViews.Find(view => view.GetType().Name == action.GetType().Name + "View").DidPerformAction(action);
        }
    }
}
