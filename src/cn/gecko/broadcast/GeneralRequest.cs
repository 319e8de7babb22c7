using System.Collections.Generic;

namespace cn.gecko.broadcast
{
	/// <summary>
	/// Client call envelope; serial tags the call for matching replies, and xparams defaults to
	/// null when no arguments are given.
	/// </summary>
	public class GeneralRequest
	{
		/// <summary>
		/// 客户端调用时的标记
		/// </summary>
		public int serial;
		
		/// <summary>
		/// 会话ID
		/// </summary>
		public int sid;
		
		/// <summary>
		/// 请求的Action
		/// </summary>
		public string action;
		
		/// <summary>
		/// 参数,nullable
		/// </summary>
		public List<object> xparams = null;
	}
}
