/*
 * Equipment ranking entry: player id, nickname, job, fighting score, reincarnateId and record
 * time.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.rank.dto {
	public class EquipmentRankDto : GeneralResponse {
		public long id;
		public int fighting;
		public long recordTime;
		public string nickname;
		public int jobId;
        public int reincarnateId;
	}
}
