/*
 * Defines a protobuf-net message with one optional 32-bit integer, seconds, on field 1, and keeps
 * any fields it does not recognize so they can be written back.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisableTalkNotify")]
  public class DisableTalkNotify : global::ProtoBuf.IExtensible
  {
    public DisableTalkNotify() {}
    
    private int _seconds = default(int);
    /// <summary>
    /// Written as a plain varint. Zero equals the DefaultValue and is left off the wire, and a
    /// negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seconds
    {
      get { return _seconds; }
      set { _seconds = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
