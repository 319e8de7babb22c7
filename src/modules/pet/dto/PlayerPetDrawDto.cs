using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 玩家宠物抽取结果返回
	/// </summary>
	
	public class PlayerPetDrawDto : GeneralResponse {
		
		
		/// <summary>
		/// PetDraw表Id
		/// </summary>
		public int petDrawId;
		
		
		/// <summary>
		/// 返回此次抽取的信息
		/// </summary>
		public PetDrawDto petDrawInfo;
		
		
		/// <summary>
		/// 返回此次抽取的所有记录（包括全服最后稀有的十条记录）
		/// </summary>
		public PetDrawRecordListDto records;
		
		
		/// <summary>
		/// Free draw counters and cooldowns for the normal and advanced draws. They are carried
		/// here and in PlayerPetDrawUpdateNotify under the same names.
		/// </summary>
		public int normalRemainFreeTimes;
		
		
		public int normalFreeCd;
		
		
		public int advanceRemainFreeTimes;
		
		
		public int advanceFreeCd;
	}
	
}
