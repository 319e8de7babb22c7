/*
 * Wraps one repeated field, soldiers, a list of ShortSoldierDto messages at tag 1, each written as
 * its own length-prefixed entry.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortRoundSoldierDto")]
  public class ShortRoundSoldierDto : global::ProtoBuf.IExtensible
  {
    public ShortRoundSoldierDto() {}
    
    /// <summary>
    /// The list is created with the object and has no setter, so deserialization appends into it,
    /// and an empty message yields an empty list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortSoldierDto> _soldiers = new global::System.Collections.Generic.List<ShortSoldierDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortSoldierDto> soldiers
    {
      get { return _soldiers; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
