/*
 * Represents a request to turn one Activation on or off. The constructor only stores the target
 * and the wanted state; the activation changes only when DoAction assigns IsEnabled.
 * ToFriendlyString and ToString describe that change for display and debugging.
 */
using System;
using Handelabra.OneDeckDungeon.Engine.Model;

namespace Handelabra.OneDeckDungeon.Engine.Controller
{
    /// <summary>
    /// Action for changing whether an activation is currently enabled.
    /// </summary>
    public class SetActivationEnabledAction : GameAction
    {
        public Activation ActivationBeingSet { get; private set; }

        public bool SetEnabled { get; private set; }

        #region Constructors

        public SetActivationEnabledAction(GameController gameController, Game game, BaseController source, Activation activation, bool setEnabled) : base(gameController, game, source)
        {
            this.ActivationBeingSet = activation;
            this.SetEnabled = setEnabled;
        }

        #endregion

        /// <summary>
        /// Performing this action sets ActivationBeingSet's enabled state to SetEnabled.
        /// </summary>
        public override void DoAction ()
        {
            // If the activation already has this state, the assignment leaves it unchanged.
            ActivationBeingSet.IsEnabled = SetEnabled;
        }

        public override string ToFriendlyString ()
        {
            // The prefix follows the requested state, not the activation's current one, so the
            // text reads the same before and after DoAction.
            if(SetEnabled)
            {
                return "ENABLED: " + ActivationBeingSet.ToFriendlyString();
            }
            else
            {
                return "DISABLED: " + ActivationBeingSet.ToFriendlyString();
            }
        }

        public override string ToString ()
        {
            // Source is the BaseController passed to the constructor and kept by GameAction.
            return string.Format("[SetActivationEnabledAction: ActivationBeingSet={0}, SetEnabled={1}, Source={2}]", ActivationBeingSet, SetEnabled, Source);
        }
    }
}
