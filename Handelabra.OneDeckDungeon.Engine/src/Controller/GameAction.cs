/*
 * Base for engine actions: each carries its controller, game and source, and subclasses supply the
 * work in DoAction and a readable description.
 */
using Handelabra.OneDeckDungeon.Engine.Model;

namespace Handelabra.OneDeckDungeon.Engine.Controller
{
    public abstract class GameAction
    {
        public GameController GameController { get; private set; }
        public Game Game { get; private set; }
        public BaseController Source { get; private set; }

        protected GameAction(GameController gameController, Game game, BaseController source)
        {
            this.GameController = gameController;
            this.Game = game;
            this.Source = source;
        }

        /// <summary>
        /// Called by GameController.DoAction before subscribers are told.
        /// </summary>
        public abstract void DoAction ();

        public abstract string ToFriendlyString ();
    }
}
