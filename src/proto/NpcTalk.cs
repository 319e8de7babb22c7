/*
 * Pairs an integer id with two strings and a skip flag, all optional. Strings are written as
 * length-prefixed UTF-8, and null strings are omitted, so condition and content reach the wire
 * only when set. The class does not parse or check either string.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcTalk")]
  public class NpcTalk : global::ProtoBuf.IExtensible
  {
    public NpcTalk() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _condition = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    private string _content = null;
    /// <summary>
    /// A string's length prefix is itself a varint, so content under 128 UTF-8 bytes costs one
    /// length byte and longer text costs two or more.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private bool _skip = default(bool);
    /// <summary>
    /// Only true is written; false and an absent field read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool skip
    {
      get { return _skip; }
      set { _skip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
