/*
 * Defines a protobuf-net message with an int serial, an int sid, a string action and a list of
 * GameObjectTypedMessage values as fields 1 to 4. Each scalar property reads and writes its own
 * backing field, and fields the contract does not know are kept in the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneralRequest")]
  public class GeneralRequest : global::ProtoBuf.IExtensible
  {
    public GeneralRequest() {}
    
    private int _serial = default(int);
    /// <summary>
    /// Zero matches the declared default, so protobuf-net writes nothing for it; serial = 5 is
    /// written as tag byte 8 ((1 &lt;&lt; 3) | varint) followed by 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private int _sid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    private string _action = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// The list is readonly and getter-only, so deserializing adds elements to it rather than
    /// replacing it. Each element is written as its own length-prefixed entry under tag byte 34.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _xparams = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(4, Name=@"xparams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> xparams
    {
      get { return _xparams; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
