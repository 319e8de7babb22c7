/*
 * Defines the SystemNoticeNotify_34 protobuf contract, whose only known member is a SystemNotify
 * at tag 1. An instance with that member null serialises to no bytes, apart from any preserved
 * unknown fields.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_34")]
  public class SystemNoticeNotify_34 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_34() {}
    
    private SystemNotify _parentSystemNoticeNotify_34 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_34", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_34
    {
      get { return _parentSystemNoticeNotify_34; }
      set { _parentSystemNoticeNotify_34 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields read from the wire live here and are re-emitted on write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
