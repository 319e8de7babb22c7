/*
 * Reports a pair of int values, oldCapability at tag 1 and newCapability at tag 2, as one protobuf
 * message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackpackCapabillityNotify")]
  public class BackpackCapabillityNotify : global::ProtoBuf.IExtensible
  {
    public BackpackCapabillityNotify() {}
    
    /// <summary>
    /// A value of 0 matches the default and is skipped. A change from 0 to 40 therefore serializes
    /// only tag 2, as bytes 10 28.
    /// </summary>
    private int _oldCapability = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oldCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldCapability
    {
      get { return _oldCapability; }
      set { _oldCapability = value; }
    }
    /// <summary>
    /// Nothing here ties the two values, so newCapability may be lower than, equal to or above
    /// oldCapability.
    /// </summary>
    private int _newCapability = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newCapability
    {
      get { return _newCapability; }
      set { _newCapability = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
