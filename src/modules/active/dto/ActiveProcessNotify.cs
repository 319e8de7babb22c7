
/*
 * Field-only pair of an ActiveProcess id and a received flag.
 */
namespace com.obrevel.xy.modules.active.dto
{
	public class ActiveProcessNotify
	{
		public int activeProcessId;
		
		public bool received;
	}
}
