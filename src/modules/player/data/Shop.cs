/*
 * Defines one shop: its name and description, type code, item limit, refresh period and cost,
 * currency id, and related shop ids. ShopItem.shop resolves back to this type through shopId.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,expandCurrencyId,itemCountLimit,refreshPeriod,refreshGold,relationShopId,type
//关联过滤字段: name,description
namespace com.obrevel.xy.modules.player.data
{
    		public class Shop
		{
 
 			/**
普通，随机，特殊
			 */
			/**@DbId*/
			public int id;
			/**
商店名字
			 */
			/**@DbName(显示=yes,通用=yes)*/
			public String name;
			/**
商店描述
			 */
			public String description;
			public int expandCurrencyId;
			public int itemCountLimit;
			/**
单位小时
			 */
			public int refreshPeriod;
			public int refreshGold;
			/// <summary>
			/// A list of shop ids that nothing here resolves. It is null until assigned.
			/// </summary>
			public List<int> relationShopId;
			public int type;
			
            /// <summary>
            /// ShopType_ runs from 0 to 5 with Unknow at 0. These are compile-time ints.
            /// </summary>
            public const int ShopType_Unknow = 0;
            public const int ShopType_Common = 1;
            public const int ShopType_Random = 2;
            public const int ShopType_Special = 3;
            public const int ShopType_GuildBueiness = 4;
            public const int ShopType_Lattice = 5;
		}
}
