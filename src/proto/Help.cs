/*
 * Defines a protobuf-net message with ints id, index, type, param and classifyId, a string title,
 * three repeated string lists (content, btnName and logicParam) and one repeated int list
 * (logicId), numbered 1 to 10. Scalars sit behind getter and setter pairs. The lists are readonly
 * and exposed only by getters, so callers and the deserializer fill them in place.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Help")]
  public class Help : global::ProtoBuf.IExtensible
  {
    public Help() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Field 3 is a string. Null is skipped when writing, and a set title goes out as tag byte 26,
    /// a length, and the UTF-8 bytes.
    /// </summary>
    private string _title = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _param = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param
    {
      get { return _param; }
      set { _param = value; }
    }
    /// <summary>
    /// Each string element is written as its own field 6 entry with tag byte 50, in list order.
    /// Reading appends the entries in the same order, so the order survives a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _content = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> content
    {
      get { return _content; }
    }
    private int _classifyId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"classifyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int classifyId
    {
      get { return _classifyId; }
      set { _classifyId = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _btnName = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(8, Name=@"btnName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> btnName
    {
      get { return _btnName; }
    }
    /// <summary>
    /// A repeated int that is not packed: every id carries tag byte 72 ((9 &lt;&lt; 3) | 0) ahead
    /// of its varint, so three ids take at least six bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _logicId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> logicId
    {
      get { return _logicId; }
    }
    /// <summary>
    /// Tag byte 82 ((10 &lt;&lt; 3) | 2) prefixes each string. The contract ties this list's count
    /// to no other list, so it can differ from logicId in length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _logicParam = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(10, Name=@"logicParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> logicParam
    {
      get { return _logicParam; }
    }
    /// <summary>
    /// Keeps fields numbered outside 1 to 10 when read, and writes them back out when the message
    /// is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
