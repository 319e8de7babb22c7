/*
 * Carries a protobuf-net message with a nested GeneralResponse at tag 1, a repeated PackItemDto
 * list at tag 2 and an int capability at tag 3. Tags this class does not declare are kept through
 * the IExtensible hook, so re-serializing a decoded copy does not lose them.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WarehouseDto")]
  public class WarehouseDto : global::ProtoBuf.IExtensible
  {
    public WarehouseDto() {}
    
    private GeneralResponse _parentWarehouseDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentWarehouseDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWarehouseDto
    {
      get { return _parentWarehouseDto; }
      set { _parentWarehouseDto = value; }
    }
    /// <summary>
    /// There is no setter because protobuf-net adds decoded items to this existing list. Callers
    /// fill it with Add rather than assigning a new list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PackItemDto> _dtos = new global::System.Collections.Generic.List<PackItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PackItemDto> dtos
    {
      get { return _dtos; }
    }
    private int _capability = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"capability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int capability
    {
      get { return _capability; }
      set { _capability = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
