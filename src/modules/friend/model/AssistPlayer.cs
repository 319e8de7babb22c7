  /*
   * Response pairing a long id with a long time under tags 1 and 2.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.friend.model
  {
  	[ProtoBuf.ProtoContract]
  	public class AssistPlayer : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long id;
  		[ProtoBuf.ProtoMember(2)]
  		public long time;
  	}
  }
