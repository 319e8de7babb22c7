/*
 * Carries a single int in field 1 as a protobuf-net message. Zero is the default and is not
 * written, so a message holding zero serializes to no bytes at all.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MurderousNotify")]
  public class MurderousNotify : global::ProtoBuf.IExtensible
  {
    public MurderousNotify() {}
    
    private int _value = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      // Inside the setter, value is the implicit parameter and not this property, so this line
      // stores the incoming number.
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
