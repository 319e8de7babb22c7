  
  /*
   * PlayerGameReport subtype with no members of its own.
   */
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CrossPlayerGameReport : PlayerGameReport
  	{
  	}
  }
