/*
 * A message that carries only the id of one cycle mission type.
 */
namespace com.obrevel.xy.modules.mission.dto
{
	public class CycleMissionRewardLimitNotify
	{
		public int cycleMissonTypeId;
	}
}
