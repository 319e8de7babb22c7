/*
 * Wraps a single repeated field of PetDto submessages; each one is written as its own
 * length-delimited field-1 entry.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetUpdateNotify")]
  public class PetUpdateNotify : global::ProtoBuf.IExtensible
  {
    public PetUpdateNotify() {}
    
    /// <summary>
    /// The getter-only list starts empty, so an instance with no entries serializes to zero bytes,
    /// and a parse appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PetDto> _petDtos = new global::System.Collections.Generic.List<PetDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"petDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetDto> petDtos
    {
      get { return _petDtos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
