  /*
   * Target state holding a nested list of GameVideoTargetState entries under tag 1.
   */
  using System.Collections.Generic;
  
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BatterActionState : GameVideoTargetState
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<GameVideoTargetState> allTargetState;
  	}
  }
