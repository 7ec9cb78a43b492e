/*
 * Applies an activation's new enabled state to its on-screen view after the engine performs the
 * matching action, then reports the action as finished. ActivationViewFactory must be assigned
 * before any action arrives.
 */
using UnityEngine;
using Handelabra.OneDeckDungeon.Engine.Controller;
using Handelabra.OneDeckDungeon.Engine.Model;

namespace Handelabra.OneDeckDungeon.View
{
    public class SetActivationEnabledActionView : GameActionView
    {
		#region PublicFields
		public ActivationViewFactory ActivationViewFactory;
		#endregion
		#region PublicMethods
		#region Views related
		public override void DidPerformAction(GameAction action)
		{
			// Expects only SetActivationEnabledAction here; any other type gives null.
			SetActivationEnabledAction setActivationEnabledAction = action as SetActivationEnabledAction;
			Debug.LogFormat("SetActivationEnabledActionView: {0} = {1}", setActivationEnabledAction.ActivationBeingSet, setActivationEnabledAction.SetEnabled);
			ActivationView activationView = ActivationViewFactory.GetViewForActivation(setActivationEnabledAction.ActivationBeingSet, GameViewController);
			// With no view for this activation, the update is skipped.
			if (activationView != null)
			{
				activationView.SetEnabled(setActivationEnabledAction.ActivationBeingSet, setActivationEnabledAction.SetEnabled);
			}
			// Runs on both paths, so action processing continues even without a view.
			FinishProcessingGameAction(action);
		}
		#endregion
		#endregion
    }
}
