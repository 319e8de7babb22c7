/*
 * Describes one point on a maze map by position and radius, typed by a PointType_ code.
 */
namespace com.obrevel.xy.modules.maze.data{




public class MazeBornPoint{
	
	public const int PointType_UNKNOW          = 0;
	
	public const int PointType_BORN            = 1;
	public const int PointType_TELEPORTER      = 2;
	public const int PointType_BOX             = 3;
	public const int PointType_MONSTER         = 4;
	
	
	//id
	public int id;
	//类型(3宝箱 4怪物)
	public int type;
	//地图ID
	public int mapId;
	//x
	public int x;
	//y
	public int y;
	//半径
	public int radius;
	//触发动作
	public int shotId;

}
}
