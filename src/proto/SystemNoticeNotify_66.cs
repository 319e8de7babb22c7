/*
 * Describes a protobuf-net message combining a nested SystemNotify (tag 1), a declar string (tag
 * 2) and a nested PlayerInfoNotify (tag 3). Each member is optional: a null member is not written
 * and stays null after reading.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_66")]
  public class SystemNoticeNotify_66 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_66() {}
    
    private SystemNotify _parentSystemNoticeNotify_66 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_66", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_66
    {
      get { return _parentSystemNoticeNotify_66; }
      set { _parentSystemNoticeNotify_66 = value; }
    }
    /// <summary>
    /// A non-null value is written as a length-prefixed UTF-8 string. An empty string differs from
    /// the null default, so it is still written and comes back as empty rather than null.
    /// </summary>
    private string _declar = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"declar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string declar
    {
      get { return _declar; }
      set { _declar = value; }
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
    /// Holds tags this class does not declare. Extensible.GetExtensionObject creates it lazily when
    /// createIfMissing is true, so unknown data survives a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
