using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id
//关联过滤字段: firstName,maleName,femaleName
namespace com.obrevel.xy.modules.player.data
{
    		/// <summary>
    		/// Name parts, surname plus a male or female given name.
    		/// </summary>
    		public class Nickname
		{
 
 			/**@DbId*/
			public int id;
			/**
姓
			 */
			public String firstName;
			/**
男性名
			 */
			public String maleName;
			/**
女性名
			 */
			public String femaleName;
			public Nickname(){
 			}			
		}
}
