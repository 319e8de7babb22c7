  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.buff.dto
  {
  	/// <summary>
  	/// NumberEffectDto is a single numeric change. numberEffectId picks the stat through the
  	/// NumberEffectType_ constants, and fiveElement holds a FiveElementType_ value.
  	/// </summary>
  	[ProtoBuf.ProtoContract]
  	public class NumberEffectDto
  	{
  		/// <summary>
  		/// 数值改变类型
  		/// </summary>
  		public const int NumberEffectType_Hp = 0;
  		/// <summary>
  		/// 数值改变类型
  		/// </summary>
  		public const int NumberEffectType_Mp = 1;
  		/// <summary>
  		/// 数值改变类型
  		/// </summary>
  		public const int NumberEffectType_Anger = 2;
  		/// <summary>
  		/// 五行类型
  		/// </summary>
  		public const int FiveElementType_UnKnow = 0;
  		/// <summary>
  		/// 五行类型
  		/// </summary>
  		public const int FiveElementType_Gold = 1;
  		/// <summary>
  		/// 五行类型
  		/// </summary>
  		public const int FiveElementType_Timber = 2;
  		/// <summary>
  		/// 五行类型
  		/// </summary>
  		public const int FiveElementType_Water = 3;
  		/// <summary>
  		/// 五行类型
  		/// </summary>
  		public const int FiveElementType_Fire = 4;
  		/// <summary>
  		/// 五行类型
  		/// </summary>
  		public const int FiveElementType_Soil = 5;
  		/// <summary>
  		/// 效果id
  		/// </summary>
  		[ProtoBuf.ProtoMember(1)]
  		public int numberEffectId;
  		/// <summary>
  		/// 改变数值
  		/// </summary>
  		[ProtoBuf.ProtoMember(2)]
  		public int value;
  		/// <summary>
  		/// 五行
  		/// </summary>
  		[ProtoBuf.ProtoMember(3)]
  		public int fiveElement;
  	}
  }
