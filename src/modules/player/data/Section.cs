/*
 * Holds a section's name, grade and all flag, plus an itemConfigId that the itemConfig property
 * resolves through DataCache.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,itemConfigId,grade,all
//关联过滤字段: name
namespace com.obrevel.xy.modules.player.data
{
    		public class Section
		{
 
 			/**@DbId*/
			public int id;
			/**
			板块名称
			 */
			/**@DbName(显示=yes,通用=yes)*/
			public String name;
			public int itemConfigId;
			public int grade;
			public bool all;
			/*
			 itemConfig 关联属性
			 */
			private ItemConfig _itemConfig;
			/*
			* 关联的物品配置
			*/
			public ItemConfig itemConfig {
 				get {
					if (_itemConfig != null) {
                        return _itemConfig;
                    }
                    // Runs only while nothing is cached. A null result is not kept, so reads
                    // repeat the lookup until one succeeds.
                    _itemConfig = DataCache.getDtoByCls<ItemConfig>(itemConfigId);
                    return _itemConfig;
 				}
 				set {
					// Replaces the cached object without changing itemConfigId. Later reads return
					// it even if itemConfigId no longer matches.
					_itemConfig = value;
				}
  			}
		}
}
