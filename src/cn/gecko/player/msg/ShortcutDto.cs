using cn.gecko.broadcast;

namespace cn.gecko.player.msg
{ 
	/// <summary>
	/// 快捷键数据，用以玩家设置自己标准界面上个性化的快捷键设定
	/// </summary>
	public class ShortcutDto : GeneralResponse
	{ 
		/// <summary>
		/// 快捷键编号
		/// </summary>
		public int key;

        /// <summary>
        /// 0数字型快捷键
        /// 1 道具
        /// 2 技能
        /// </summary>
        public int type;

		/// <summary>
		/// 关联的游戏对象id
		/// </summary>
		public int value;
	}
	
}
