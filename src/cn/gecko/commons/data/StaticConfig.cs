namespace cn.gecko.commons.data
{
	/// <summary>
	/// One cached configuration entry, looked up by id or its matching code, with value kept as
	/// text.
	/// </summary>
	public class StaticConfig 
	{
		#region 字段

		/// <summary>
		/// 配置ID
		/// </summary>
		public int id;
		
		/// <summary>
		/// 系统标识符,与id相对应
		/// </summary>
		public string code;

		/// <summary>
		/// 配置值
		/// </summary>
		public string value;

		/// <summary>
		/// 配置的中文名称，用于描述该配置的含义
		/// </summary>
		public string name;
		#endregion
	}
}
