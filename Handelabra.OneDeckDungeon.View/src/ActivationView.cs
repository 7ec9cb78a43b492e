/*
 * Component tied to one activation; SetEnabled turns the component's own enabled flag on or off.
 */
using UnityEngine;
using Handelabra.OneDeckDungeon.Engine.Model;

namespace Handelabra.OneDeckDungeon.View
{
    public class ActivationView : MonoBehaviour
    {
        public Activation Activation;

        public void SetEnabled(Activation activation, bool setEnabled)
        {
            enabled = setEnabled;
        }
    }
}
