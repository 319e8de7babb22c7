/*
 * Defines the SystemNoticeNotify_62 protobuf contract: a SystemNotify at tag 1 and a long
 * begintime at tag 2. protobuf-net omits a null SystemNotify and a zero begintime when writing,
 * and keeps unknown tags in the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_62")]
  public class SystemNoticeNotify_62 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_62() {}
    
    private SystemNotify _parentSystemNoticeNotify_62 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_62", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_62
    {
      get { return _parentSystemNoticeNotify_62; }
      set { _parentSystemNoticeNotify_62 = value; }
    }
    private long _begintime = default(long);
    /// <summary>
    /// begintime is a 64-bit varint under key byte 16. A begintime of 0 is not sent and reads back
    /// as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long begintime
    {
      get { return _begintime; }
      set { _begintime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
