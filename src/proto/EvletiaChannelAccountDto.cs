/*
 * Defines a protobuf-net message that nests a GeneralResponse on field 1 and adds one optional
 * 32-bit integer, count, on field 2.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvletiaChannelAccountDto")]
  public class EvletiaChannelAccountDto : global::ProtoBuf.IExtensible
  {
    public EvletiaChannelAccountDto() {}
    
    /// <summary>
    /// Embedded as a separate message rather than a base class, and null whenever field 1 is
    /// missing.
    /// </summary>
    private GeneralResponse _parentEvletiaChannelAccountDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEvletiaChannelAccountDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentEvletiaChannelAccountDto
    {
      get { return _parentEvletiaChannelAccountDto; }
      set { _parentEvletiaChannelAccountDto = value; }
    }
    private int _count = default(int);
    /// <summary>
    /// A count of 0 equals the DefaultValue and is therefore not sent, so receivers see 0 for both
    /// zero and absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
