/*
 * Summary of a game: ids, winner, map, auto flag, reports and a draw, with the GameMap looked up
 * from gameMapId on first read.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;
using System.Collections.Generic;
using com.obrevel.xy.modules.game.data;

namespace com.obrevel.xy.modules.game.dto
{

    public class SimpleGameVideo : GeneralResponse
    {

        public string id;

        public string winId;

        public string createId;

        public int gameMapId;

        public bool auto;

        public List<GameReport> gameReport;

        public DrawAction drawAction;

        private GameMap _gameMap;

        public GameMap gameMap
        {
            get
            {
                // The cached map is returned first, so changing gameMapId afterward needs the
                // setter to clear the cache.
                if (_gameMap != null) return _gameMap;
                _gameMap = DataCache.getDtoByCls<GameMap>(gameMapId);
                return _gameMap;
            }

            set
            {
                _gameMap = value;
            }
        }

    }

}
