  /*
   * SceneDto subtype that adds a long expireAt under tag 1.
   */
  using com.obrevel.xy.modules.scene.dto;
  
  namespace com.obrevel.xy.modules.copy.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CopySceneDto : SceneDto
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long expireAt;
  	}
  }
