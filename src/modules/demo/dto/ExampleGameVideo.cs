  /*
   * Subtype of GameVideo that declares no members of its own.
   */
  using com.obrevel.xy.modules.game.dto;
  
  namespace com.obrevel.xy.modules.demo.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ExampleGameVideo : GameVideo
  	{
  	}
  }
