/*
 * Response nesting a PlayerOnlineBonusDto beside a separate last list; the nested dto has its own
 * last field as well.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.activitys.data;
using cn.gecko.player.data;
using cn.gecko.player.msg;

namespace com.obrevel.xy.modules.activitys.dto
{
	public class PlayerOnlineBonusReceiveResultDto : GeneralResponse
	{
		public PlayerOnlineBonusDto onlineBonusDto;
		
		public List<OnlineBonusItemData> last;
	}
}
