namespace cn.gecko.broadcast
{
	/// <summary>
	/// Base of every reply, so serial is available for matching against a request.
	/// </summary>
	public class GeneralResponse
	{
		/// <summary>
		/// 客户端调用时的标记
		/// </summary>
		public int serial;
	}
}
