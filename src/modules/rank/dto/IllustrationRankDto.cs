/*
 * Illustration ranking entry: player id, nickname, level, count and reincarnateId.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.rank.data;

namespace com.obrevel.xy.modules.rank.dto
{
	public class IllustrationRankDto : GeneralResponse
	{
		public long id;
		public int grade;
		public string nickname;
		public int count;
        public int reincarnateId;
	}
}
