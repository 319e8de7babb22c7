/*
 * Full game record: both contingents, the round process, map, timing and watch data, with the
 * GameMap looked up from gameMapId on first read.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.game.data;

namespace com.obrevel.xy.modules.game.dto {
    public class GameVideo : GeneralResponse {

        public bool vcr;

        public GameVideoProcess proccess;

        public string id;

        public string createId;

        public ContingentDto AContingent;

        public ContingentDto BContingent;

        public int gameMapId;

        public bool auto;

        /// <summary>
        /// maxRound and commandTime are plain ints with no range check in this class.
        /// </summary>
        public int maxRound;

        public int commandTime;

        public long curTime;
        /// <summary>
        /// 0：非观战，>0观战
        /// </summary>
        public long byWatcherId;

        /// <summary>
        /// 上阵队员中有缺席战斗的雇佣兵。
        /// </summary>
        public List<int> noWarMercenarys;

        private GameMap _gameMap;

        public GameMap gameMap
        {
            get
            {
                // The cached map is returned first, so changing gameMapId after a read changes
                // nothing until the setter assigns null or a new map.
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
