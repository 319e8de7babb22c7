  /*
   * Target state listing buff ids under tag 1; the list is null when none are sent.
   */
  using System.Collections.Generic;
  
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BufferRemoveState : GameVideoTargetState
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<int> buffId;
  	}
  }
