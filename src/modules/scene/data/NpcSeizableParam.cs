/*
 * Parameter types for collectable NPCs. NpcSeizableParam_1 adds a drop package id and resolves its
 * FallItem lazily through DataCache.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.scene.data
{
    public class NpcSeizableParam:LogicParamAdapter
    {
        public NpcSeizableParam()
        {
        }
    }

    public class NpcSeizableParam_1:NpcSeizableParam
    {
        /// <summary>
        /// 掉落包Id
        /// </summary>
        public int fallItemId;

        private FallItem _fallItem;
        public FallItem fallItem
        {
            get 
            {
                // The value is kept after the first non-null result. Setting fallItem to null
                // makes the next read query fallItemId again.
                if(_fallItem != null)
                    return _fallItem;
                _fallItem=DataCache.getDtoByCls<FallItem>(fallItemId);
                return _fallItem;
            }
            set { _fallItem = value; }
        }
    }

}
