/*
 * Extends VirtualItem with the VirtualItemEnum_ codes, shop display settings, a shop id, an npc id
 * and two limits. The codes run from 0 to 18 with NONE at 0. As consts, they are fixed into
 * callers at build time.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,icon,useInShop,shopId,npcId,upLimit
//关联过滤字段: shopDescription,name
namespace com.obrevel.xy.modules.player.data
{
    		public class XYVirtualItem:VirtualItem
		{
 
 			/// <summary>
 			/// Renumbering any of these changes nothing in code already compiled against the old
 			/// values.
 			/// </summary>
 			public const int VirtualItemEnum_NONE = 0 ;
			public const int VirtualItemEnum_GOLD = 1 ;
			public const int VirtualItemEnum_SLIVER = 2 ;
			public const int VirtualItemEnum_POINT = 3 ;
			public const int VirtualItemEnum_EXP = 4 ;
			public const int VirtualItemEnum_PETEXP = 5 ;
			public const int VirtualItemEnum_COPPER = 6 ;
			public const int VirtualItemEnum_GUILD_CONTRIBUTION = 7 ;
			public const int VirtualItemEnum_GUILD_ASSETS = 8 ;
			public const int VirtualItemEnum_PACT = 9 ;
			public const int VirtualItemEnum_LETTER = 10 ;
			public const int VirtualItemEnum_SCORE = 11 ;
			public const int VirtualItemEnum_WHITE = 12 ;
			public const int VirtualItemEnum_YELLOW = 13 ;
			public const int VirtualItemEnum_CHIVALROUS = 14 ;
			public const int VirtualItemEnum_RedJadeCrystal = 15 ;
			public const int VirtualItemEnum_ArrestScore = 16 ;
			public const int VirtualItemEnum_BindGold = 17 ;
			public const int VirtualItemEnum_YinPiao = 18 ;
			public bool useInShop;
			public String shopDescription;
			public int shopId;
			public int npcId;
			public int upLimit;
			/// <summary>
			/// getUpLimit is a separate int from upLimit, and nothing here relates the two.
			/// </summary>
			public int getUpLimit;
			public XYVirtualItem(){
 			}			
		}
}
