/*
 * Empty serializable challenge model, given to initial die roll entries.
 */
using System;

namespace Handelabra.OneDeckDungeon.Engine.Model
{
    [Serializable]
    public class Challenge : BaseModel
    {
    }
}
