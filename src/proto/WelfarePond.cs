/*
 * Holds an id and three repeated int lists named itemId, itemCount and rate, as a protobuf-net
 * message. The lists are read-only properties that decoding fills by appending, and each int is
 * written as its own tagged varint.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WelfarePond")]
  public class WelfarePond : global::ProtoBuf.IExtensible
  {
    public WelfarePond() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The three lists are independent fields, and the message does not keep their lengths equal.
    /// Code that reads entry i of one together with the others must first check each list's Count.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemId
    {
      get { return _itemId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _itemCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemCount
    {
      get { return _itemCount; }
    }
  
    /// <summary>
    /// Element order is kept through a round trip, and any pairing of these lists by index relies
    /// on that.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rate = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rate
    {
      get { return _rate; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
