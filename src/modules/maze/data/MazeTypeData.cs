/*
 * Names a maze type and lists its map prefixes, map ids and boss map id.
 */
using System.Collections.Generic;
namespace com.obrevel.xy.modules.maze.data{

public class MazeTypeData{

	public int id;

	public string name;

	/**地图前缀*/
	public List<string> prefix;
	/**地图ID列表*/
	public List<int> mapIds;
	/**boss地图ID*/
	public int bossMapId;
	
	
}

}
