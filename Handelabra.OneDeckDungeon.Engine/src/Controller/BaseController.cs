/*
 * Empty base type used as the source of a game action.
 */
namespace Handelabra.OneDeckDungeon.Engine.Controller
{
    public class BaseController
    {
    }
}
