  /*
   * GameVideoTargetState subtype with no fields of its own.
   */
  using com.obrevel.xy.modules.game.data;
  using com.obrevel.xy.modules.game.dto;
  
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BufferClearState : GameVideoTargetState
  	{
  	}
  }
