/*
 * Response splitting GoldWelfareDto entries into a pay list and a consume list.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.dto
{
	public class PlayerGoldWelfareDto : GeneralResponse
	{
		public List<GoldWelfareDto> payWelfares;

		public List<GoldWelfareDto> consumeWelfares;
	}
}
