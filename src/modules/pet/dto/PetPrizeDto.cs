using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物指抽取奖励信息
	/// </summary>
	
	public class PetPrizeDto {
		
		/// <summary>
		/// 必得
		/// </summary>
		public const int type_1 = 1;
		
		/// <summary>
		/// 概率
		/// </summary>
		public const int type_2 = 2;
		
		/// <summary>
		/// 限制序号
		/// </summary>
		public const int type_3 = 3;
		
		/// <summary>
		/// 全服
		/// </summary>
		public const int type_4 = 4;
		
		
		/// <summary>
		/// 1 必得； 2 概率； 3 、限制序号 4 ,全服必得
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// Pet 抽奖奖励ID
		/// </summary>
		public int petDrawPrizeId;
		
		
		/// <summary>
		/// 剩余次数
		/// </summary>
		public int remainCount;
		
		
		/// <summary>
		/// 主键ID
		/// </summary>
		public long id;
		
		
		/// <summary>
		/// petDrawPrize
		/// </summary>
		private PetDrawPrize _petDrawPrize;
		/// <summary>
		/// Prize row is keyed by petDrawPrizeId, not by id. The id field is a long record key and
		/// is not used for this lookup.
		/// </summary>
		public PetDrawPrize petDrawPrize {
			get
			{
				if (_petDrawPrize != null)
				{
					return _petDrawPrize;
				}
				_petDrawPrize = DataCache.getDtoByCls<PetDrawPrize>(petDrawPrizeId);
				return _petDrawPrize;
			}
			set
			{
				_petDrawPrize = value;
			}
		}
	}
	
}
