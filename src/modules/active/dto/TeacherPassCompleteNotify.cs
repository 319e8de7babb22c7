
/*
 * Empty message type; only its class identity carries information.
 */
namespace com.obrevel.xy.modules.active.dto
{
	public class TeacherPassCompleteNotify
	{
	}
}
