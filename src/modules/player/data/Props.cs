/*
 * Extends XYItem with use settings: a logic id, target and sub-type codes, display flags and a
 * typed propsParam. Being an XYItem, a Props record passes the XYItem check in ShopItem.item and
 * is returned there.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data.props;

//过滤字段: id,logicId,showable,showCount
//关联过滤字段: applyTip,param
namespace com.obrevel.xy.modules.player.data
{
    		public class Props:XYItem
		{
 
			public int logicId;
			public int targetType;
			public bool applyNow;
			public int subItemType;
			/**@DbDescription*/
			public String applyTip;
			public bool showable;
			/// <summary>
			/// Declared as the base PropsParam, so it can hold any of the PropsParam_ subclasses.
			/// Code reading their extra fields has to test the runtime type first.
			/// </summary>
			public PropsParam propsParam;
			public bool nativeProduct;
			public bool showCount;
			public String param;
			public int targetSelectType;
			
            /// <summary>
            /// The SubItemType_, TargetType_ and TargetSelectType_ groups each start at 0. An int
            /// left at its default therefore matches the first name in its group.
            /// </summary>
            public const int SubItemType_Genearl = 0;
            public const int SubItemType_Mission = 1;
            public const int SubItemType_SkillBook = 2;
            public const int TargetType_NoLimit = 0;
            public const int TargetType_Us = 1;
            public const int TargetType_Enemy = 2;
            public const int TargetType_Self = 3;
            public const int TargetType_Master = 4;
            public const int TargetSelectType_Unknown = 0;
            public const int TargetSelectType_Alive = 1;
            public const int TargetSelectType_Dead = 2;
		}
}
