/*
 * Notice type with a player entry, a monster id and a scene map id, the latter spelled scenenId.
 * The monster and scenen properties resolve those ids lazily through DataCache.
 */
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.scene.data;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_81 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int monsterId;
        public int scenenId;
        public PlayerInfoNotify playerInfo;
        private Monster _monster;
        public Monster monster
        {
            get
            {
                if (_monster != null)
                {
                    return _monster;
                }
                // DataCache is queried only while the cached value is null, so a missing entry is
                // queried again on every read.
                _monster = DataCache.getDtoByCls<Monster>(monsterId);
                return _monster;
            }

            set
            {
                _monster = value;
            }
        }
        private SceneMap _scenen;
        public SceneMap scenen
        {
            get
            {
                if (_scenen != null)
                {
                    return _scenen;
                }
                // Resolves scenenId as a SceneMap and caches it separately from monster.
                _scenen = DataCache.getDtoByCls<SceneMap>(scenenId);
                return _scenen;
            }

            set
            {
                _scenen = value;
            }
        }
    }
}
