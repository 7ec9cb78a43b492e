/*
 * Empty serializable base class that several engine model types derive from.
 */
using System;

namespace Handelabra.OneDeckDungeon.Engine.Model
{
    [Serializable]
    public abstract class BaseModel
    {
    }
}
