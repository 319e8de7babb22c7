  /*
   * Response with the elite player list, a long next begin time, the player's guesses, and the
   * stage code described on the stage field.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.elite.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerEliteInfoDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<ElitePlayerDto> elitePlayers;
  		[ProtoBuf.ProtoMember(2)]
  		public long nextBegin;
  		[ProtoBuf.ProtoMember(3)]
  		public List<PlayerGuessDto> guessDtos;
  		/// <summary>
  		/// 强者赛阶段,0未知，1初赛，2复赛，3冠军赛
  		/// </summary>
  		[ProtoBuf.ProtoMember(4)]
  		public int stage;
  	}
  }
