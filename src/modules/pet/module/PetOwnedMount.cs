namespace com.obrevel.xy.modules.pet.module
{
	/// <summary>
	/// 玩家服务器端返回可骑乘的宠物
	/// </summary>
	
	public class PetOwnedMount {
		
		
		/// <summary>
		/// 坐骑静态Id
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 可乘坐的时间
		/// </summary>
		public long ownedTime;
	}
	
}
