using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,name,description
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		/// <summary>
    		/// Race definition with a display name and description.
    		/// </summary>
    		public class Race
		{
 
 			/**@DbId*/
			public int id;
			/**
			中人 焰魔 蛮荒 远古
			 */
			/**@DbName(显示=yes,通用=yes)*/
			public String name;
			/**
			 地球 低人族，擅长使用法系法宝。炎魔 一族是魔族后裔，擅长
使用武系法宝。蛮荒仙族 高贵种
*/
			/**@DbDescription*/
			public String description;
			public Race(){
 			}			
		}
}
