/*
 * Holds a backpack listing as a protobuf message: a nested GeneralResponse at tag 1, a repeated
 * PackItemDto list at tag 2, and int capability and maxCapability at tags 3 and 4.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackpackDto")]
  public class BackpackDto : global::ProtoBuf.IExtensible
  {
    public BackpackDto() {}
    
    private GeneralResponse _parentBackpackDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBackpackDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentBackpackDto
    {
      get { return _parentBackpackDto; }
      set { _parentBackpackDto = value; }
    }
    /// <summary>
    /// The list has no setter and is created with the object, so it is never null. Deserializing
    /// appends items to it, and merging into an instance that already holds items keeps the old
    /// ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PackItemDto> _dtos = new global::System.Collections.Generic.List<PackItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PackItemDto> dtos
    {
      get { return _dtos; }
    }
    /// <summary>
    /// capability and maxCapability are independent ints. Nothing here keeps dtos.Count within
    /// either or checks capability against maxCapability.
    /// </summary>
    private int _capability = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"capability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int capability
    {
      get { return _capability; }
      set { _capability = value; }
    }
    private int _maxCapability = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCapability
    {
      get { return _maxCapability; }
      set { _maxCapability = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
