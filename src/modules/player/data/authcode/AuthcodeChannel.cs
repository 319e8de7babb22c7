using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id
//关联过滤字段: name,desc,channelname
namespace com.obrevel.xy.modules.player.data.authcode
{
    		/// <summary>
    		/// Redeem-code channel row; channelname is the value stored in the database.
    		/// </summary>
    		public class AuthcodeChannel
		{
 
 			/**@DbId*/
			public int id;
			/**
名称
			 */
			public String name;
			/**
备注
			 */
			public String desc;
			/**
对应渠道,数据库储存的渠道值
			 */
			public String channelname;
			public AuthcodeChannel(){
 			}			
		}
}
