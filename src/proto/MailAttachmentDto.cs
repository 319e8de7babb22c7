/*
 * Describes one attachment: an item id and count, an integer attachment type, and optional nested
 * equipment and pet records. Nothing in the class ties the type code to which of equipmentDto and
 * petDto is set. Both, one or neither may be present, and callers decide which fields to read.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailAttachmentDto")]
  public class MailAttachmentDto : global::ProtoBuf.IExtensible
  {
    public MailAttachmentDto() {}
    
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// Zero is the default and is omitted on write, so a zero count and a missing count read back
    /// the same.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _attachementType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attachementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attachementType
    {
      get { return _attachementType; }
      set { _attachementType = value; }
    }
    /// <summary>
    /// Null is the default and is not written. When set, the EquipmentDto goes out as a nested
    /// length-delimited message under tag 4.
    /// </summary>
    private EquipmentDto _equipmentDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipmentDto equipmentDto
    {
      get { return _equipmentDto; }
      set { _equipmentDto = value; }
    }
    private PetDto _petDto = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"petDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PetDto petDto
    {
      get { return _petDto; }
      set { _petDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
