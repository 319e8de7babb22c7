/*
 * Response listing PlayerLoginInfo roles and the id of the most recent login role, as a long.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerLoginInfoDto : GeneralResponse
	{
		public List<PlayerLoginInfo> roles;
		public long recentLoginRoleId;
	}
}
