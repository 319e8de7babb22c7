  /*
   * Protobuf contract for one copy definition. It holds grade limits, a count cap, fall group ids
   * per difficulty, easy and hard id lists with their teleports, scene ids, a position and radius,
   * and showcase item lists. The CopyDifficultyType_ constants name difficulty codes 0 to 2, but
   * they are not members and are never encoded.
   */
  using System.Collections.Generic;
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.copy.data
  {
  	[ProtoBuf.ProtoContract]
  	public class Copy : Dto 
  	{
  		//难度类型
  		public const int CopyDifficultyType_Unknown = 0;
  		//难度类型
  		public const int CopyDifficultyType_Easy = 1;
  		//难度类型
  		public const int CopyDifficultyType_Hard = 2;
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public string name;
  		[ProtoBuf.ProtoMember(3)]
  		public string description;
  		[ProtoBuf.ProtoMember(4)]
  		public int minGrade;
  		[ProtoBuf.ProtoMember(5)]
  		public int minHardGrade;
  		[ProtoBuf.ProtoMember(6)]
  		public int maxCount;
  		[ProtoBuf.ProtoMember(7)]
  		public int easyFallGroupId;
  		[ProtoBuf.ProtoMember(8)]
  		public int hardFallGroupId;
  		[ProtoBuf.ProtoMember(9)]
  		public List<int> easy;
  		[ProtoBuf.ProtoMember(10)]
  		public List<int> hard;
  		[ProtoBuf.ProtoMember(11)]
  		public List<int> easyTeleport;
  		[ProtoBuf.ProtoMember(12)]
  		public List<int> hardTeleport;
  		[ProtoBuf.ProtoMember(13)]
  		public int toSceneId;
  		[ProtoBuf.ProtoMember(14)]
  		public int exitSceneId;
  		/// <summary>
  		/// x, y and radius are floats, which protobuf-net writes as 32-bit fixed values.
  		/// </summary>
  		[ProtoBuf.ProtoMember(15)]
  		public float x;
  		[ProtoBuf.ProtoMember(16)]
  		public float y;
  		[ProtoBuf.ProtoMember(17)]
  		public float radius;
  		/// <summary>
  		/// passPets is a list of strings, while hardPassPets at tag 19 is a list of ints. Both stay
  		/// null when nothing is sent.
  		/// </summary>
  		[ProtoBuf.ProtoMember(18, IsRequired = false)]
  		public List<string> passPets;
  		[ProtoBuf.ProtoMember(19, IsRequired = false)]
  		public List<int> hardPassPets;
  		[ProtoBuf.ProtoMember(20, IsRequired = false)]
  		public List<int> easyItemIdShowcase;
  		[ProtoBuf.ProtoMember(21, IsRequired = false)]
  		public List<int> hardItemIdShowcase;
  		[ProtoBuf.ProtoMember(22, IsRequired = false)]
  		public int needPerson;
  	}
  }
