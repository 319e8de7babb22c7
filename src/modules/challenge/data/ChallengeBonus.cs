  /*
   * Protobuf contract for a challenge bonus row. It holds player and pet experience plus a score,
   * each split by manual or auto and by win or lose, for eight experience fields and four score
   * fields in all.
   */
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.challenge.data
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeBonus : Dto 
  	{
  		/// <summary>
  		/// Plain constants that are not part of the contract, so they are never encoded.
  		/// </summary>
  		public const int CHALLENGER_ID = 1;
  		public const int PASSIVE_ID = 2;
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public int manualWinPlayerExp;
  		[ProtoBuf.ProtoMember(3)]
  		public int manualWinPetExp;
  		[ProtoBuf.ProtoMember(4)]
  		public int manualLosePlayerExp;
  		[ProtoBuf.ProtoMember(5)]
  		public int manualLosePetExp;
  		[ProtoBuf.ProtoMember(6)]
  		public int autoWinPlayerExp;
  		[ProtoBuf.ProtoMember(7)]
  		public int autoWinPetExp;
  		[ProtoBuf.ProtoMember(8)]
  		public int autoLosePlayerExp;
  		[ProtoBuf.ProtoMember(9)]
  		public int autoLosePetExp;
  		[ProtoBuf.ProtoMember(10)]
  		public int manualWinScore;
  		[ProtoBuf.ProtoMember(11)]
  		public int manualLoseScore;
  		[ProtoBuf.ProtoMember(12)]
  		public int autoWinScore;
  		[ProtoBuf.ProtoMember(13)]
  		public int autoLoseScore;
  	}
  }
