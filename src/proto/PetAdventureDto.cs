/*
 * Wraps a GeneralResponse at field 1 together with a list of AdventureDto entries at field 2 and
 * two integers, petAdventureTime and freshCount, at fields 3 and 4. Each AdventureDto in the list
 * is written as its own length-delimited submessage. When the list is empty, nothing is emitted
 * for field 2.
 */
using System;
using System.Collections.Generic;


namespace com.obrevel.xy.proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetAdventureDto")]
  public partial class PetAdventureDto : global::ProtoBuf.IExtensible
  {
    public PetAdventureDto() {}
    
    private com.obrevel.xy.proto.GeneralResponse _parentPetAdventureDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetAdventureDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentPetAdventureDto
    {
      get { return _parentPetAdventureDto; }
      set { _parentPetAdventureDto = value; }
    }
    /// <summary>
    /// Never null, because it is created with the object and cannot be replaced. Reading into a
    /// reused instance appends to the entries already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.AdventureDto> _dtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.AdventureDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.AdventureDto> dtos
    {
      get { return _dtos; }
    }
  
    private int _petAdventureTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petAdventureTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petAdventureTime
    {
      get { return _petAdventureTime; }
      set { _petAdventureTime = value; }
    }
  
    /// <summary>
    /// Zero is the default and is dropped on write, so an absent freshCount reads back as zero.
    /// </summary>
    private int _freshCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freshCount
    {
      get { return _freshCount; }
      set { _freshCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
