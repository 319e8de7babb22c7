/*
 * Message with one bool self flag, false by default.
 */
namespace com.obrevel.xy.modules.active.dto
{
	public class LoveSingleMissionTipNotify
	{
		public bool self;
	}
}
