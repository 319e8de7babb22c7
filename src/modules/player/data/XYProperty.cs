/*
 * Holds one property definition: id, name, description, an int type and a percent flag.
 * PropertyType_ names 0 to 2 with None at 0, so an int left at its default matches None.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,type,percent
//关联过滤字段: name,description
namespace com.obrevel.xy.modules.player.data
{
    		public class XYProperty
		{
 
 			/**@DbId*/
			public int id;
			/**
			属性名称
			 */
			/**@DbName(显示=yes,通用=yes)*/
			public String name;
			/**@DbDescription*/
			public String description;
			public int type;
			public bool percent;
			
            /// <summary>
            /// These are compile-time ints, copied into callers at build time.
            /// </summary>
            public const int PropertyType_None = 0;
            public const int PropertyType_Rate = 1;
            public const int PropertyType_Value = 2;
		}
}
