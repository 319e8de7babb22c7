/*
 * Draw action in a game video: a kind code, items, refresh settings, and a fall group fetched by
 * fallGroupId on first read.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.game.dto
{

    public class DrawAction : GameVideoAction
    {
        /// <summary>
        /// Codes 0 to 4; nothing in this class checks type against them.
        /// </summary>
        public const int DrawType_UNKNOW = 0;

        public const int DrawType_COPY = 1;

        public const int DrawType_BOSS = 2;

        public const int DrawType_MAZE = 3;

        public const int DrawType_TOWER = 4;

        public int type;

        public List<com.obrevel.xy.modules.player.dto.ItemDto> items;

        public bool refreshable;

        public int refreshFee;

        public int fallGroupId;

        private com.obrevel.xy.modules.player.data.FallGroup _fallGroup;

        public com.obrevel.xy.modules.player.data.FallGroup fallGroup
        {

            get
            {
                // The cached result wins, so a later fallGroupId change has no effect until the
                // setter clears or replaces it.
                if (_fallGroup != null) return _fallGroup;
                _fallGroup = DataCache.getDtoByCls<com.obrevel.xy.modules.player.data.FallGroup>(fallGroupId);
                return _fallGroup;
            }

            set
            {
                _fallGroup = value;
            }
        }
    }

}
