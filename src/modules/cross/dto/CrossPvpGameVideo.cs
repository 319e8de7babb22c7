  /*
   * Subtype of PvpGameVideo that declares no members of its own.
   */
  using com.obrevel.xy.modules.scene.model;
  
  namespace com.obrevel.xy.modules.cross.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CrossPvpGameVideo : PvpGameVideo
  	{
  	}
  }
