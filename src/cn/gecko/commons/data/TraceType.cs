namespace cn.gecko.commons.data
{
	/// <summary>
	/// Describes one kind of item change; opt packs the per-kind switches listed below as bits, and
	/// tip decides whether the player is told.
	/// </summary>
	public class TraceType
	{
		#region 字段

		/// <summary>
		/// 记录ID
		/// </summary>
		public int id;

		/// <summary>
		/// 操作项，不重复
		/// </summary>
		public string code;

		/// <summary>
		/// 操作项名称
		/// </summary>
		public string name;
		
		/// <summary>
		/// 操作配置
		/// 0,0位：是否记录
		/// 0,1位：是否使用像数增量(X)替换数值
		/// 
		/// 1,0位：是否记录详细
		/// 1,1位：是否提示操作增量(X)
		/// 
		/// 2,0位：是否记录结果
		/// 2,1位：旜
		/// 
		/// 3,0位：保留
		/// 3,1位：保留
		/// 
		/// 4,0位：是否记录Legend
		/// 4,1位：保留
		/// 
		/// 5,0位：是否计入流水
		/// 5,1位：保留
		/// 
		/// [] = {false, false, false, false}
		/// </summary>
		public int opt;
		
		/// <summary>
		/// 是否提示玩家当前物品操作
		/// </summary>
		public bool tip = false;
		#endregion
	}
}
