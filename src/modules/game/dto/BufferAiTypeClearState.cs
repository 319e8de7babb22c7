  /*
   * Target state carrying a list of int types under tag 1.
   */
  using System.Collections.Generic;
  
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BufferAiTypeClearState : GameVideoTargetState
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<int> types;
  	}
  }
