/*
 * Reason passed to SpendTimeJournalEntry: Explore or Encounter.
 */
namespace Handelabra.OneDeckDungeon.Engine.Model
{
    public enum SpendTimeReason
    {
        Explore,
        Encounter
    }
}
