/*
 * Journal entry recording a count of prevented wounds and the model that prevented them, both
 * fixed at construction.
 */
using System;

namespace Handelabra.OneDeckDungeon.Engine.Model
{
	[Serializable]
	public class PreventWoundsJournalEntry : JournalEntry
	{
        public int NumberOfWoundsPrevented { get; private set; }
        /// <summary>
        /// Typed as BaseModel, so the source may be any model type.
        /// </summary>
        public BaseModel Source { get; private set; }

        public PreventWoundsJournalEntry(Game game, int numberOfWoundsPrevented, BaseModel sourcePreventingDamage)
                  : base(game)
        {
            NumberOfWoundsPrevented = numberOfWoundsPrevented;
            Source = sourcePreventingDamage;
        }
    }
}
