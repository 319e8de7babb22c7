/*
 * Describes a protobuf-net message carrying a nested SystemNotify (tag 1), an int level (tag 2)
 * and a nested PlayerInfoNotify (tag 3).
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_8")]
  public class SystemNoticeNotify_8 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an instance before filling it
    /// from the stream.
    /// </summary>
    public SystemNoticeNotify_8() {}
    
    private SystemNotify _parentSystemNoticeNotify_8 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_8
    {
      get { return _parentSystemNoticeNotify_8; }
      set { _parentSystemNoticeNotify_8 = value; }
    }
    /// <summary>
    /// A level of 0 equals DefaultValue and is not serialized. A level of 60 encodes as one varint
    /// byte after its one-byte key.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Implemented explicitly, so GetExtensionObject is reachable only through an IExtensible
    /// reference, which is how protobuf-net calls it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
