/*
 * Defines the SystemNoticeNotify_27 protobuf contract: a SystemNotify at tag 1, a PlayerInfoNotify
 * at tag 2 and an int mallId at tag 3. protobuf-net maps these tags to the private fields through
 * the attributed properties. It omits null references and a zero mallId when writing.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_27")]
  public class SystemNoticeNotify_27 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_27() {}
    
    private SystemNotify _parentSystemNoticeNotify_27 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_27", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_27
    {
      get { return _parentSystemNoticeNotify_27; }
      set { _parentSystemNoticeNotify_27 = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private int _mallId = default(int);
    /// <summary>
    /// mallId is a varint under key byte 24. A mallId of 0 is never sent, so a message carrying it
    /// reads back with the field initialiser's 0, exactly as if the field were absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mallId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mallId
    {
      get { return _mallId; }
      set { _mallId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
