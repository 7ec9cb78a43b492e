/*
 * Journal entry recording an amount of time spent and the reason for spending it, both fixed at
 * construction.
 */
using System;

namespace Handelabra.OneDeckDungeon.Engine.Model
{
    [Serializable]
    public class SpendTimeJournalEntry : JournalEntry
    {
        /// <summary>
        /// Stored exactly as passed in, with no limit on its range.
        /// </summary>
        public int AmountOfTimeSpent { get; private set; }
        public SpendTimeReason SpendTimeReason { get; private set; }

        public SpendTimeJournalEntry(Game game, int amountOfTimeSpent, SpendTimeReason reason)
            : base(game)
        {
            AmountOfTimeSpent = amountOfTimeSpent;
            SpendTimeReason = reason;
        }
    }
}
