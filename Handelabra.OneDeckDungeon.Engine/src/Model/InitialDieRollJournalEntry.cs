/*
 * Records a hero's die roll as a game journal entry: which hero rolled, which die, the value it
 * showed and the challenge in play at that moment. All four are fixed by the constructor.
 */
using System;

namespace Handelabra.OneDeckDungeon.Engine.Model
{
    [Serializable]
    public class InitialDieRollJournalEntry : JournalEntry
    {
        public HeroCard HeroThatRolledDie { get; private set; }
        public Die DieRolled { get; private set; }
        /// <summary>
        /// Kept as a plain int captured at construction, separate from any later state of
        /// DieRolled.
        /// </summary>
        public int DieValueAfterRoll { get; private set; }
        public Challenge ChallengeWhenDieWasRolled { get; private set; }

        public InitialDieRollJournalEntry(Game game, HeroCard heroRollingDie, Die dieRolled, int valueAfterRoll, Challenge challengeWhenDieWasRolled)
            : base(game)
        {
            HeroThatRolledDie = heroRollingDie;
            DieRolled = dieRolled;
            DieValueAfterRoll = valueAfterRoll;
            ChallengeWhenDieWasRolled = challengeWhenDieWasRolled;
        }

    }
}
