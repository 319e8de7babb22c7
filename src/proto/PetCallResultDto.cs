/*
 * Holds a response message: a nested GeneralResponse under tag 1, a repeated list of PetItem
 * entries under tag 2, two integer counters under tags 3 and 4, and a repeated list of ItemDto
 * entries under tag 5. The declaration order differs from the tag order, which protobuf-net
 * ignores when encoding.
 */
namespace com.obrevel.xy.proto
{
  [ProtoBuf.ProtoContract(Name=@"PetCallResultDto")]
  [global::System.Serializable]
  public class PetCallResultDto : ProtoBuf.IExtensible
  {
		/// <summary>
		/// Each PetItem is written as a separate tag-2 entry. The list is read-only and never null,
		/// and decoding into a reused instance appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PetItem> _petItems = new global::System.Collections.Generic.List<PetItem>();
    [ProtoBuf.ProtoMember(2, Name=@"petItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetItem> petItems
    {
      get { return _petItems; }
    }

    private GeneralResponse _parentPetCallResultDto = default(GeneralResponse);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetCallResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public GeneralResponse parentPetCallResultDto
    {
      get { return _parentPetCallResultDto; }
      set { _parentPetCallResultDto = value; }
    }

    /// <summary>
    /// freeTimesCd and remainFreeTimes are plain varints that are left out when 0, so a reader
    /// cannot tell a zero value from an absent one.
    /// </summary>
    private int _freeTimesCd = default(int);
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"freeTimesCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeTimesCd
    {
      get { return _freeTimesCd; }
      set { _freeTimesCd = value; }
    }

    private int _remainFreeTimes = default(int);
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainFreeTimes
    {
      get { return _remainFreeTimes; }
      set { _remainFreeTimes = value; }
    }

		private readonly global::System.Collections.Generic.List<ItemDto> _goodsItem = new global::System.Collections.Generic.List<ItemDto>();
    [ProtoBuf.ProtoMember(5, Name=@"goodsItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> goodsItem
    {
      get { return _goodsItem; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
