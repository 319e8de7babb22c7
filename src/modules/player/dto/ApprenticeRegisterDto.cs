/*
 * A GeneralResponse carrying one apprentice registration: player id, nickname, grade, job, gender,
 * constellation, a declare text, a long createTime, and channel and location fields.
 */
namespace com.obrevel.xy.modules.player.dto {

	using cn.gecko.broadcast;

	public class ApprenticeRegisterDto : GeneralResponse{
		public long id;
		public string nickname;
		public int grade;
		public int jobId;
		public long createTime;
		public string declare;
		public int gender;
		public int constellationId;
		public int gameSection;//渠道
		public string province;//省
		public string city;//市
	}
}
