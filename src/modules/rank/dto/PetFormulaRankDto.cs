/*
 * Pet formula ranking entry keyed by a string player id, with nickname, level, amount and
 * reincarnateId.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.rank.dto
{
	public class PetFormulaRankDto : GeneralResponse
	{
		public string playerId;
		public string nickname;
        public int grade;
        public int amount;
        public int reincarnateId;
	}
}
