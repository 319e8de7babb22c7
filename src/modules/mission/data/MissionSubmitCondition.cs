/*
 * Declares an empty class with no fields or members of its own.
 */
namespace com.obrevel.xy.modules.mission.data{
	public class MissionSubmitCondition{

	}
}
