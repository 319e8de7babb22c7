/*
 * A notification type with no fields; only its type carries meaning.
 */
namespace com.obrevel.xy.modules.mission.dto
{
	public class MaxSubmitMissionNotify 
	{
	}
}
