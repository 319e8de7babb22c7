/*
 * A CycleMission variant that adds a monster id, a scene, a description and a team state flag.
 */
namespace com.obrevel.xy.modules.mission.data{
using com.obrevel.xy.modules.player.data;
using cn.gecko.player.data;
public class LoverCycleMission : CycleMission{

	public int loveMisMonsterId;

	/// <summary>
	/// 组队状态改变
	/// </summary>
	public bool allowChangeState;
	public int sceneId;
	public string desc;
}
}
