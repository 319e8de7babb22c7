namespace cn.gecko.player.data
{
	/// <summary>
	/// 虚拟物品
	/// </summary>
	public class VirtualItem : GeneralItem {
	}
}
