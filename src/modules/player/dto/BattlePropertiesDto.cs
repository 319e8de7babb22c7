namespace com.obrevel.xy.modules.player.dto {
	using cn.gecko.broadcast;

	/// <summary>
	/// A character's battle stats sent as a flat list of ints.
	/// </summary>
	public class BattlePropertiesDto : GeneralResponse {
		public int chaosDeepen;
		public int deadly;
		public int lethargyDeepen;
		public int petrifactionDeepen;
		/// <summary>
		/// 沉迷抗性
		/// </summary>		
		public int addict;
		/// <summary>
		/// 沉迷深度
		/// </summary>		
		public int addictDeepen;
		/// <summary>
		/// 武学抗性
		/// </summary>
		public int martial;
		/// <summary>
		/// 武学深度
		/// </summary>
		public int martialDeepen;
		/// <summary>
		/// 封印抗性
		/// </summary>
		public int seal;
		/// <summary>
		/// 封印深度
		/// </summary>
		public int sealDeepen;
		public int hp;
		/// <summary>
		/// The trace type sits among the stats in this message.
		/// </summary>
		public int traceTypeId;
		public int maxHp;
		public int mp;
		public int maxMp;
		public int gold;
		public int timber;
		public int water;
		public int newFire;
		public int soil;
		public int weapon;
		public int treatmentDeepen;
		public int magicResistance;
		public int phyAttack;
		public int chaosDefense;
		//体力
		public int endurance;
		//智力
		public int intelligence;
		/// <summary>
		/// Power has no comment, unlike its neighbours.
		/// </summary>
		public int power;
		///精神
		public int spirit;
		//速度
		public int agility;
		public int phyDefense;
		public int phyCritRate;
		public int phyHitRate;
		public int phyDodgeRate;
		public int magicAttack;
		public int magicDefense;
		public int magicCritRate;
		public int magicHitRate;
		public int magicDodgeRate;
		public int batterRate;
		/// <summary>
		/// 医疗属性
		/// </summary>
		public int treatment;
		public int blockRate;
		public int parryRate;
		public int actionSpeed;
		public int squelchRate;
		public int squelchStrengthen;
		/// <summary>
		/// Spelled reoundPercent; the member name must stay as is to keep matching its data.
		/// </summary>
		public int reoundPercent;
		public int absorbPercent;
		public int ice;
		public int iceDeepen;
		public int iceDefense;
		public int fire;
		public int fireDeepen;
		public int fireDefense;
		public int thunder;
		public int phyCritDefense;
		public int magicCritDefense;
		public int thunderDeepen;
		public int thunderDefense;
		public int toxin;
		public int toxinDeepen;
		public int toxinDefense;
		public int phy;
		public int chaos;
		/// <summary>
		/// 新增内力状态
		/// </summary>
		public int lethargy;
		/// <summary>
		/// 新增狂躁状态
		/// </summary>
		public int frantic;
		/// <summary>
		/// 新增石化状态
		/// </summary>
		public int petrifaction;
		/// <summary>
		/// 新增入魔状态
		/// </summary>
		public int demon;
		/// <summary>
		/// 专注
		/// </summary>
		public int batter;
		/// <summary>
		/// 武学
		/// </summary>
		public int abnormal;
		/// <summary>
		/// 武学深度
		/// </summary>
		public int abnormalDeepen;
		/// <summary>
		/// 怒气
		/// </summary>
		public int anger;
		/// <summary>
		/// The last field, with no comment.
		/// </summary>
		public int genuine;
	}
}
