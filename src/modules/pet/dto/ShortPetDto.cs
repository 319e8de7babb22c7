using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物需要的简要信息
	/// </summary>
	
	public class ShortPetDto {
		
		
		/// <summary>
		/// 宠物Id
		/// </summary>
		public string id;
		
		
		/// <summary>
		/// 等级介绍
		/// </summary>
		public int grade;
		
		
		/// <summary>
		/// 经验
		/// </summary>
		public long exp;
		
		
		/// <summary>
		/// 升级的力量
		/// </summary>
		public int power;
		
		
		/// <summary>
		/// 升级的敏捷
		/// </summary>
		public int agility;
		
		
		/// <summary>
		/// 升级的智力
		/// </summary>
		public int intelligence;
		
		
		/// <summary>
		/// 升级的体力
		/// </summary>
		public int endurance;
		
		
		/// <summary>
		/// 升级的灵力
		/// </summary>
		public int spirit;
		
		
		/// <summary>
		/// 战斗属性
		/// </summary>
		public BattlePropertiesDto bpDto;
	    /// <summary>
	    /// Grade row keyed by the grade field. The first non-null result is kept; a later grade
	    /// change is ignored unless the setter clears it.
	    /// </summary>
	    private PetGrade _petGrade;
		public PetGrade petGrade {
			get
			{
				if (_petGrade != null)
				{
					return _petGrade;
				}
				_petGrade = DataCache.getDtoByCls<PetGrade>(grade);
				return _petGrade;
			}
			set
			{
				_petGrade = value;
			}
		}
	}
	
}
