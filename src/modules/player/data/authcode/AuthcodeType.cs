using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,type,itemId,general,unique
//关联过滤字段: name,desc
namespace com.obrevel.xy.modules.player.data.authcode
{
    		/// <summary>
    		/// Redeem-code type; general and unique are separate flags.
    		/// </summary>
    		public class AuthcodeType
		{
 
 			/**@DbId*/
			public int id;
			/**
类型
			 */
			public int type;
			/**
名称
			 */
			public String name;
			/**
物品
			 */
			public int itemId;
			/**
备注
			 */
			public String desc;
			/**
通用
			 */
			public bool general;
			/**
唯一
			 */
			public bool unique;
			public AuthcodeType(){
 			}			
		}
}
