/*
 * Total fighting power ranking row; unlike the other rank rows it does not extend GeneralResponse.
 */
namespace com.obrevel.xy.modules.rank.dto
{
	public class TotalFightingDto
	{
		public string playerId;
		public int jobId;
		public string nickname;
		public int totalFighting;
		public int grade;
        public int reincarnateId;
	}
}
