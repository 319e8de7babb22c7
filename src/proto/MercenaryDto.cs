/*
 * Wraps a GeneralResponse in field 1 together with a repeated list of PlayerMercenaryDto messages
 * in field 2, serialized by protobuf-net.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MercenaryDto")]
  public class MercenaryDto : global::ProtoBuf.IExtensible
  {
    public MercenaryDto() {}
    
    private GeneralResponse _parentMercenaryDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMercenaryDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentMercenaryDto
    {
      get { return _parentMercenaryDto; }
      set { _parentMercenaryDto = value; }
    }
    /// <summary>
    /// Each element is written as its own length-delimited field-2 entry, in list order. The list
    /// has no setter, so reading fills this instance's list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerMercenaryDto> _dtos = new global::System.Collections.Generic.List<PlayerMercenaryDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerMercenaryDto> dtos
    {
      get { return _dtos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
