/*
 * Extends ShopItem with stock, a refresh period, month, day and hour refresh strings, and lists of
 * icons, ids and amounts. It keeps the inherited shop and item lookups.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data;

//过滤字段: stock,period,propId,propAmount
//关联过滤字段: freshByMonth,freshByDay,freshByHour,propIcon
namespace com.obrevel.xy.modules.player.data
{
    		public class SpecialShopItem:ShopItem
		{
 
 			public int stock;
			public String freshByMonth;
			public String freshByDay;
			public String freshByHour;
			public int period;
			public List<String> propIcon;
			public List<int> propId;
			public List<int> propAmount;
		}
}
