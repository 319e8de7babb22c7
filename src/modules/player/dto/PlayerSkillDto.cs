/*
 * Response wrapping the list of PlayerSkillInfo entries.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerSkillDto : GeneralResponse
	{
        public List<PlayerSkillInfo> skills;
	}
}
