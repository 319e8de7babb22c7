  /*
   * Push message that carries only a long listing id under tag 1.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.bourse.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BourseGoodsExpiredNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long id;
  	}
  }
