  /*
   * Protobuf contract for one buff definition row, derived from Dto. Two sets of int constants
   * give the meaning of the type field (none, rate, value) and of the skillAiType field (0 to 4).
   * The constants are not members of the contract and are never encoded. Every other public field
   * is written under its own tag, from 1 to 18.
   */
  using System;
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.buff.data
  {
  	[ProtoBuf.ProtoContract]
  	public class Buffer : Dto 
  	{
  		//type
  		public const int BufferType_None = 0;
  		//type
  		public const int BufferType_Rate = 1;
  		//type
  		public const int BufferType_Value = 2;
  		/// <summary>
  		/// 技能AI类型
  		/// </summary>
  		public const int BufferSkillAiType_Unknonw = 0;
  		/// <summary>
  		/// 技能AI类型
  		/// </summary>
  		public const int BufferSkillAiType_Control = 1;
  		/// <summary>
  		/// 技能AI类型
  		/// </summary>
  		public const int BufferSkillAiType_Increase = 2;
  		/// <summary>
  		/// 技能AI类型
  		/// </summary>
  		public const int BufferSkillAiType_Decrease = 3;
  		/// <summary>
  		/// 技能AI类型
  		/// </summary>
  		public const int BufferSkillAiType_NoClearInRange = 4;
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public bool beforeRound;
  		[ProtoBuf.ProtoMember(3)]
  		public int level;
  		[ProtoBuf.ProtoMember(4)]
  		public int priority;
  		[ProtoBuf.ProtoMember(5)]
  		public string name;
  		[ProtoBuf.ProtoMember(6)]
  		public bool cancel;
  		[ProtoBuf.ProtoMember(7)]
  		public int logicId;
  		[ProtoBuf.ProtoMember(8)]
  		public bool overlay;
  		[ProtoBuf.ProtoMember(9)]
  		public string description;
  		/// <summary>
  		/// Holds a BufferType_ constant: 1 is BufferType_Rate, 2 is BufferType_Value, and 0 is what
  		/// a missing field reads as.
  		/// </summary>
  		[ProtoBuf.ProtoMember(10)]
  		public int type;
  		/// <summary>
  		/// Holds a BufferSkillAiType_ constant. IsRequired = false is protobuf-net's default, so a
  		/// missing value decodes as 0, which is BufferSkillAiType_Unknonw.
  		/// </summary>
  		[ProtoBuf.ProtoMember(11, IsRequired = false)]
  		public int skillAiType;
  		[ProtoBuf.ProtoMember(12)]
  		public string icon;
  		/// <summary>
  		/// mutexType
  		/// </summary>
  		[ProtoBuf.ProtoMember(13, IsRequired = false)]
  		public int mutexType;
  		/// <summary>
  		/// 效果UI
  		/// </summary>
  		[ProtoBuf.ProtoMember(14)]
  		public string effect;
  		/// <summary>
  		/// 挂载点
  		/// </summary>
  		[ProtoBuf.ProtoMember(15)]
  		public string mount;
  		/// <summary>
  		/// 是否隐藏
  		/// </summary>
  		[ProtoBuf.ProtoMember(16)]
  		public bool hide;
  		/// <summary>
  		/// 是否清除
  		/// </summary>
  		[ProtoBuf.ProtoMember(17)]
  		public bool clear;
  		/// <summary>
  		/// 参数,用于程序高辨识度表达，不方便配置表达的信息
  		/// </summary>
  		[ProtoBuf.ProtoMember(18, IsRequired = false)]
  		public string param;
  	}
  }
