/*
 * Marriage snapshot for a player. It holds the player's own id and marriage state, plus the
 * partner's id, nickname, gender and marriage state, and the time a divorce buffer ends.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto.marry
{
	public class MarryDto : GeneralResponse
	{
        public long id; 
        public int marry;                           // 结婚状态
        public long loverId;                                //情人Id
        public long divorceBufferTime;              //离婚到恢复单身时间
        public string loverNickname;            //情人昵称
        public int loverGender;                         //情人性别
        public int loverMarry;                          //情人结婚状态

 		public MarryDto()
		{
		}
	}
}
