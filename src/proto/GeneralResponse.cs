/*
 * Defines a protobuf-net message holding only an int serial as field 1; several messages below
 * embed it as a nested field.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneralResponse")]
  public class GeneralResponse : global::ProtoBuf.IExtensible
  {
    public GeneralResponse() {}
    
    private int _serial = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the store for unrecognized fields only when createIfMissing is true, so those fields
    /// survive a read-then-write round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
