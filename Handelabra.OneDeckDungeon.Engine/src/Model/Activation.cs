/*
 * Serializable model with a fixed title and a settable IsEnabled flag; its friendly string is just
 * the title.
 */
using System;

namespace Handelabra.OneDeckDungeon.Engine.Model
{
    [Serializable]
    public class Activation : BaseModel
    {
        public string Title { get; private set; }
        public bool IsEnabled { get; set; }

        public Activation(string title)
        {
            Title = title;
        }

        public string ToFriendlyString()
        {
            return Title;
        }
    }
}
