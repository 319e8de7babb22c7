/*
 * Extends GeneralResponse with one player's login fields: a long id, long countdown and time
 * values, and credentials kept as strings. Only the id is a long; the other ids are ints.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,starId,nickname,grade,heroId,petId,roleStatus,countdown,equipmentId,createTime,upgradeTime,bind,uid,pwd,email
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class PlayerLoginInfo:GeneralResponse
		{
 
			/**@DbId*/
			public long id;
			public int starId;
			public String nickname;
			public int grade;
			public int heroId;
			public int petId;
			public int roleStatus;
			public long countdown;
			public int equipmentId;
			public long createTime;
			public long upgradeTime;
			public bool bind;
			public int uid;
			public String pwd;
			public String email;
            
            /// <summary>
            /// The RoleStatus_ codes run from 0 to 3 with Normal at 0, so an int left at its
            /// default matches Normal. As consts, they are compiled into every caller.
            /// </summary>
            public const int RoleStatus_Normal = 0;
            public const int RoleStatus_Deleteing = 1;
            public const int RoleStatus_Deleted = 2;
            public const int RoleStatus_Invalid = 3;
		}
}
