/*
 * Stage configuration record made of plain numbers, strings and id lists, plus a nested
 * TollgateEvents block. Two references are resolved lazily: GameMap through gameMapId and
 * TollgateOverGuide through tollgateOverGuideId.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.game.data;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 关卡
    /// </summary>
    public class Tollgate
    {
        public int id;
        public int headerFallItemId;
        public int headerExtra;
        public List<int> monsterStance;
        public int grade;
        public string name;
        public int reincarnateId;
        public int needPerson;
        /// <summary>
        /// 复活场景Id
        /// </summary>
        public int reliveSceneId;
        public float reliveX;
        public float reliveY;
        public int reliveShotId;
        public int fleeRate;
        public int minGrade;
        public int maxGrade;
        public int tacticalId;
        public bool catchable;
        public List<int> npcBattle;
        public int chivalrous;
        public int firstPopu;
        public int gameMapId;
        public int alertRate;
        public int point;
        public string style;
        public float reliveRadius;
        public int tollgateOverGuideId;
        public string battleMusic;
        public List<int> firstMonsterId;
        /// <summary>
        /// Held directly rather than by id, so reading it needs no DataCache lookup. It is null on
        /// a new instance until assigned.
        /// </summary>
        public TollgateEvents tollgateEvents;

        private GameMap _gameMap;
        public GameMap gameMap
        {
            get
            {
                // Only a non-null lookup is cached. After a successful read, changing gameMapId
                // keeps returning the old GameMap until gameMap is set to null.
                if(_gameMap != null)
                    return _gameMap;
                _gameMap=DataCache.getDtoByCls<GameMap>(gameMapId);
                return _gameMap;
            }
            set { _gameMap = value; }
        }

        private TollgateOverGuide _tollgateOverGuide;
        public TollgateOverGuide tollgateOverGuide
        {
            get
            {
                // When the lookup yields null, each later access runs it again.
                if(_tollgateOverGuide != null)
                    return _tollgateOverGuide;
                _tollgateOverGuide=DataCache.getDtoByCls<TollgateOverGuide>(tollgateOverGuideId);
                return _tollgateOverGuide;
            }
            set { _tollgateOverGuide = value; }
        }
    }
}
