/*
 * Response wrapping a list of MonthCardDto entries.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.dto
{
	public class PlayerMonthCardDto : GeneralResponse
	{
		public List<MonthCardDto> monthCards;
	}
}
