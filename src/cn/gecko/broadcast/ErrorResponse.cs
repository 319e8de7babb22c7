namespace cn.gecko.broadcast
{
	/// <summary>
	/// Failure reply; serialCode ties it back to the serial of the request that failed.
	/// </summary>
	public class ErrorResponse : GeneralResponse
	{
		/// <summary>
		/// 错误码
		/// </summary>
		public int errorCode;
		
		/// <summary>
		/// 对应Request的serial
		/// </summary>
		public int serialCode;
		
		/// <summary>
		/// 文本消息
		/// </summary>
		public string message;
	}
}
