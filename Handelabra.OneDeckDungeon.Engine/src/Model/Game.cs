/*
 * Game state holding its journal entries in creation order.
 */
using System;
using System.Collections.Generic;

namespace Handelabra.OneDeckDungeon.Engine.Model
{
    [Serializable]
    public class Game
    {
        public List<JournalEntry> Journal { get; private set; } = new List<JournalEntry>();
    }
}
