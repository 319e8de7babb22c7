  /*
   * Subtype of PvpGameVideo that declares no members of its own.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.scene.model;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class LifeDeathPactGameVideo : PvpGameVideo
  	{
  	}
  }
