/*
 * Config row that names a list of missions and monsters, plus whether cooperation is allowed.
 */
using System.Collections.Generic;
namespace com.obrevel.xy.modules.mission.data{

public class LoveMissionConfig{

	public int id;
	public string name;
	public string title;
	/**主线任务*/
	public List<int> missionId;
	/**怪物*/
	public List<int> monsterId;
	/**是否允许组队*/
	public bool allowCooperation;

}
}
