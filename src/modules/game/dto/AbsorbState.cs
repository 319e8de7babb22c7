  
  /*
   * GameVideoTargetState subtype carrying hp and mp amounts under tags 1 and 2.
   */
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class AbsorbState : GameVideoTargetState
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int hp;
  		[ProtoBuf.ProtoMember(2)]
  		public int mp;
  	}
  }
