/*
 * Parameter types for NPC collection tasks, all built on a shared LogicParamAdapter base. Only
 * NpcCollectionParam_1 carries data: it resolves its item and its drop package from ids through
 * DataCache on first read.
 */
using com.obrevel.xy.modules.player.data;
using cn.gecko.player.data;
using com.obrevel.xy.modules.mission.data;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// Npc 采集任务的附加参数
    /// </summary>
    public class NpcCollectionParam:LogicParamAdapter
    {
        public NpcCollectionParam()
        {
        }
    }

    /// <summary>
    /// 采集1次
    /// </summary>
    public class NpcCollectionParam_1 : NpcCollectionParam
    {
        /// <summary>
        /// Looked up as a GeneralItem; item returns null unless that entry is an XYItem.
        /// </summary>
        public int itemId;
        public int fallItemId;
        
        private XYItem _item;
        public XYItem item
        {
            get
            {
                // A null result is not cached, so each read repeats the lookup until one succeeds.
                // Assigning null through the setter forces a fresh lookup.
                if(_item != null)
                    return _item;
                GeneralItem gItem = DataCache.getDtoByCls<GeneralItem>(itemId);
                if(gItem == null)
                {
                    _item = null;
                }
                else if(gItem is XYItem)
                {
                    _item = gItem as XYItem;
                }
                return _item;
            }
            set { _item = value; }
        }
        
        private FallItem _fallItem;
        public FallItem fallItem
        {
            get 
            {
                if(_fallItem != null)
                    return _fallItem;
                // Once a value is cached, later changes to fallItemId are not reflected until
                // fallItem is set to null.
                _fallItem=DataCache.getDtoByCls<FallItem>(fallItemId);
                return _fallItem;
            }
            set { _fallItem = value; }
        }
    }

    public class NpcCollectionParam_2 : NpcCollectionParam
    {
        public NpcCollectionParam_2()
        {
        }
    }

    public class NpcCollectionParam_3 : NpcCollectionParam
    {
        
    }

}
