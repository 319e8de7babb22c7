  /*
   * One record: the sayer's long id, a long createTime and the text content.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.friend.model
  {
  	[ProtoBuf.ProtoContract]
  	public class Records : GeneralResponse
  	{
  		/// <summary>
  		/// 留言者id
  		/// </summary>
  		[ProtoBuf.ProtoMember(1)]
  		public long sayerId;
  		[ProtoBuf.ProtoMember(2)]
  		public long createTime;
  		/// <summary>
  		/// 留言内容
  		/// </summary>
  		[ProtoBuf.ProtoMember(3)]
  		public string content;
  	}
  }
