  /*
   * One challenge history record: a long time, a type and a result coded by the constants at the
   * top, a player id and nickname as strings, and the bonus items.
   */
  using System.Collections.Generic;
  using com.obrevel.xy.modules.player.dto;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeRecordDto
  	{
  		//挑战类型,0主动，1被动挑战
  		public const int ChallengeType_Initiative = 0;
  		//挑战类型,0主动，1被动挑战
  		public const int ChallengeType_Passive = 1;
  		//挑战结果,0平局，1胜利，2失败
  		public const int ChallengeResult_Draw = 0;
  		//挑战结果,0平局，1胜利，2失败
  		public const int ChallengeResult_Win = 1;
  		//挑战结果,0平局，1胜利，2失败
  		public const int ChallengeResult_Fail = 2;
  		[ProtoBuf.ProtoMember(1)]
  		public long time;
  		/// <summary>
  		/// Holds a ChallengeType_ value; a missing field decodes as 0, which is
  		/// ChallengeType_Initiative.
  		/// </summary>
  		[ProtoBuf.ProtoMember(2)]
  		public int type;
  		[ProtoBuf.ProtoMember(3)]
  		public int result;
  		[ProtoBuf.ProtoMember(4)]
  		public string playerId;
  		[ProtoBuf.ProtoMember(5)]
  		public string nickname;
  		/// <summary>
  		/// 获取的奖励
  		/// </summary>
  		[ProtoBuf.ProtoMember(6)]
  		public List<ItemDto> bonusList;
  	}
  }
