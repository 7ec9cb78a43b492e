/*
 * Base for journal records; each adds itself to its game's journal on construction.
 */
using System;

namespace Handelabra.OneDeckDungeon.Engine.Model
{
    [Serializable]
    public abstract class JournalEntry
    {
        protected JournalEntry(Game game)
        {
            game.Journal.Add(this);
        }
    }
}
