/*
 * Defines one priced entry of a shop. It holds the shop and item it joins through shopId and
 * itemId, several price fields, and requirements such as grade, guildGrade and missionId. The shop
 * and item properties load the linked records through DataCache on first read and cache them in
 * private fields. Setters replace the cache without changing the ids. RandomShopItem and
 * SpecialShopItem inherit these fields and both lookups.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,shopId,itemId,heroIds,silver,gold,sell,copper,guildContribution,letter,stairId,chivalrous,guildGrade,grade,missionId,maxTimes
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class ShopItem
		{
 
 			/**@DbId*/
			public int id;
			public int shopId;
			public int itemId;
			/**
需求的主角职业（只有剑客，皆可，圣者还有小男孩）
			 */
			public List<int> heroIds;
			/**
所需的铜钱
			 */
			public int silver;
			/**
购买此物品所需的点券（钻石），只有特殊商店需要。此项有重复物品定义，根据需求取得
			 */
			public int gold;
			/**
该item是否在商店出售，true为销售
			 */
			public bool sell;
			/**
该物品的货币价格，铜币
			 */
			public int copper;
			/**
所需的公会贡献
			 */
			public int guildContribution;
			/**
所需的书信
			 */
			public int letter;
			/**
前置层数限制条件
			 */
			public int stairId;
			public int chivalrous;
			public int guildGrade;
			public int grade;
			public int missionId;
			public int maxTimes;
			/*
			 shop 关联属性
			 */
			private Shop _shop;
			/*
			 item 关联属性
			 */
			private XYItem _item;
			/*
			* 对应商店VO
			*/
			public Shop shop {
 				get {
					if (_shop != null) {
                        return _shop;
                    }
                    // A null result is not cached, so each read retries until a Shop is found.
                    _shop = DataCache.getDtoByCls<Shop>(shopId);
                    return _shop;
 				}
 				set {
					_shop = value;
				}
  			}
			/*
			* 需要的物品
			*/
			public XYItem item {
 				get {
					if (_item != null) {
                        return _item;
                    }
                    // Looks up the general item type, then keeps the result only when it is an
                    // XYItem. A Props record, which extends XYItem, is returned; any other result
                    // leaves the property null.
                    cn.gecko.player.data.GeneralItem item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(itemId);
                    if (item == null)
                    {
                        _item =  null;
                    } else if (item is XYItem){
                        _item =  item as XYItem;
                    }
                    // In both the null case and the non-XYItem case, _item stays null, so the next
                    // read repeats the lookup.
                    return _item;
 				}
 				set {
					_item = value;
				}
  			}
		}
}
