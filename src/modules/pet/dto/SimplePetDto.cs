using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 简要   宠物型的属性名
	/// </summary>
	
	public class SimplePetDto {
		
		
		/// <summary>
		/// 宠物Id
		/// </summary>
		public string id;
		
		
		/// <summary>
		/// 等级介绍
		/// </summary>
		public int grade;
		
		
		/// <summary>
		/// 宠物静态Id
		/// </summary>
		public int petId;
		
		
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
		/// 培养Id
		/// </summary>
		public int cultivationId;
		
		
		/// <summary>
		/// 灵力
		/// </summary>
		public long spiritualPower;
	    /// <summary>
	    /// Grade row is fetched lazily by grade. Like the other lazy lookups, a null result is not
	    /// cached and a later grade change is not noticed.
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
	    
	    /// <summary>
	    /// Cultivation row keyed by cultivationId. It is cached after the first hit and can be
	    /// overridden through the setter.
	    /// </summary>
	    private Cultivation _cultivation;
		public Cultivation cultivation {
			get
			{
				if (_cultivation != null)
				{
					return _cultivation;
				}
				_cultivation = DataCache.getDtoByCls<Cultivation>(cultivationId);
				return _cultivation;
			}
			set
			{
				_cultivation = value;
			}
		}
	}
	
}
