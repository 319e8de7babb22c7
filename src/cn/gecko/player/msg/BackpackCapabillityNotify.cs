namespace cn.gecko.player.msg
{
	/// <summary>
	/// 背包容量通知
	/// </summary>
	public class BackpackCapabillityNotify
	{
		/// <summary>
		/// 原容量
		/// </summary>
		public int oldCapability;
		
		/// <summary>
		/// 新容量
		/// </summary>
		public int newCapability;
	}
}
