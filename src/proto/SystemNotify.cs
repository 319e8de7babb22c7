/*
 * Describes the protobuf-net message that the notices above nest under their tag 1. It holds a
 * single int type under tag 1.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNotify")]
  public class SystemNotify : global::ProtoBuf.IExtensible
  {
    public SystemNotify() {}
    
    /// <summary>
    /// A type of 0 is not written, so a SystemNotify left at its defaults serializes to zero bytes.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
