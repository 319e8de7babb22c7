  /*
   * Subtype of PvpGameVideo that declares no members of its own.
   */
  using com.obrevel.xy.modules.scene.model;
  
  namespace com.obrevel.xy.modules.challenge.model
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeGameVideo : PvpGameVideo
  	{
  	}
  }
