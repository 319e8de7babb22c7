/*
 * Holds fields shared by item records; RealItem and VirtualItem derive from it.
 */
namespace cn.gecko.player.data
{
	//各类道具共同属性
	public class GeneralItem {
		
		public int id;
		
		public string name;
		
		public string icon;
		
		public string description;
		
		//是否在物品栏占据空间
		public bool ignoreCapacity = false;
		
		public int itemType;
	}
}
