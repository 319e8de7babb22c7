/*
 * Wealth ranking entry: string player id, nickname, level, silver amount and reincarnateId.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.rank.dto
{
	public class WealthRankDto : GeneralResponse
	{
		public string playerId;
		public string nickname;
		public int grade;
        public int silver;
        public int reincarnateId;
	}
}
