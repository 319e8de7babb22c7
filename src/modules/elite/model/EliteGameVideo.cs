  /*
   * Subtype of PvpGameVideo that declares no members of its own.
   */
  using com.obrevel.xy.modules.scene.model;
  
  namespace com.obrevel.xy.modules.elite.model
  {
  	[ProtoBuf.ProtoContract]
  	public class EliteGameVideo : PvpGameVideo
  	{
  	}
  }
