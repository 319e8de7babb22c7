/*
 * Adds a scene id and float x and y to SubmitCondition.
 */
namespace com.obrevel.xy.modules.mission.data{
public class CycleSubmitCondition : SubmitCondition{
	public int sceneId;
	public float x;
	public float y;
}
}
