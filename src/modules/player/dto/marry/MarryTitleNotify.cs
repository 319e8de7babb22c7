/*
 * Title notification that adds a nickname and a gender for marriage titles; its constructor adds
 * nothing.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto.marry
{
	public class MarryTitleNotify : TitleNotify
	{
        public string loverNickname;                //Gm或者情人昵称
        public int gender;

		public MarryTitleNotify()
		{
		}
	}
}
