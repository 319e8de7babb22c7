/*
 * A plain record of a tab: id, tagId, display name, type, order and a key string, with no
 * behavior.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,tagId,type,order
//关联过滤字段: name,key
namespace com.obrevel.xy.modules.player.data
{
    		public class Tab
		{
 
 			public int id;
			public int tagId;
			/**@DbName(显示=yes,通用=yes)*/
			public String name;
			public int type;
			public int order;
			public String key;
			public Tab(){
 			}			
		}
}
