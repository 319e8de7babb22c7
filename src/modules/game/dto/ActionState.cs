  
  /*
   * GameVideoTargetState subtype for one action outcome: hp, block and cirt flags, plus optional
   * mp and deadly values that read 0 and false when not sent.
   */
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ActionState : GameVideoTargetState
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int hp;
  		[ProtoBuf.ProtoMember(2)]
  		public bool block;
  		[ProtoBuf.ProtoMember(3)]
  		public bool cirt;
  		[ProtoBuf.ProtoMember(4, IsRequired = false)]
  		public int mp;
  		[ProtoBuf.ProtoMember(5, IsRequired = false)]
  		public bool deadly;
  	}
  }
