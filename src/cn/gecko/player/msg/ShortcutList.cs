using System.Collections.Generic;
using cn.gecko.broadcast;

namespace cn.gecko.player.msg
{
	/// <summary>
	/// 玩家游戏的所有快捷键数据
	/// </summary>
	public class ShortcutList : GeneralResponse
	{
		/// <summary>
		/// 快捷键列表。为了方便客户端定位，需按键位置从左至右排序
		/// </summary>
		public List<ShortcutDto> shortcuts;
	}
	
}
