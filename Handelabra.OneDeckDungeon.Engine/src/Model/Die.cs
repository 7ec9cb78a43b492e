/*
 * Empty serializable die model, given to initial die roll journal entries.
 */
using System;

namespace Handelabra.OneDeckDungeon.Engine.Model
{
    [Serializable]
    public class Die : BaseModel
    {
    }
}
