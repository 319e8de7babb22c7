/*
 * Response carrying the single grade value for a grade reward.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerGradeRewardDto : GeneralResponse
	{
		public int grade;
	}
}
