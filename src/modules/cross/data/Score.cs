  /*
   * Protobuf contract for a score row: an id and a list of item config ids.
   */
  using System.Collections.Generic;
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.cross.data
  {
  	[ProtoBuf.ProtoContract]
  	public class Score : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public List<int> itemConfigId;
  	}
  }
