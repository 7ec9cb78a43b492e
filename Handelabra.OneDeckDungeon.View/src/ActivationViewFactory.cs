/*
 * Finds the view whose Activation is the very same object as the given one, by reference;
 * List.Find returns null when none matches.
 */
using System.Collections.Generic;
using UnityEngine;
using Handelabra.OneDeckDungeon.Engine.Model;

namespace Handelabra.OneDeckDungeon.View
{
    public class ActivationViewFactory : MonoBehaviour
    {
        public List<ActivationView> ActivationViews;

        public ActivationView GetViewForActivation(Activation activation, GameViewController gameViewController)
        {
            return ActivationViews.Find(view => view.Activation == activation);
        }
    }
}
