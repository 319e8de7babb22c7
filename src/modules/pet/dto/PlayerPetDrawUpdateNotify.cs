/*
 * Carries the remaining free draws and free cooldown for the normal and advanced draws.
 */
namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 免费时间更新
	/// </summary>
	
	public class PlayerPetDrawUpdateNotify {
		
		
		public int normalRemainFreeTimes;
		
		
		public int normalFreeCd;
		
		
		public int advanceRemainFreeTimes;
		
		
		public int advanceFreeCd;
	}
	
}
