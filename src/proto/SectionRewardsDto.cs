/*
 * Pairs a GeneralResponse nested as field 1 with a repeated int list, sets, at field 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SectionRewardsDto")]
  public partial class SectionRewardsDto : global::ProtoBuf.IExtensible
  {
    public SectionRewardsDto() {}
    
    private GeneralResponse _parentSectionRewardsDto;
    /// <summary>
    /// Stays null when field 1 is absent from the received bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSectionRewardsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSectionRewardsDto
    {
      get { return _parentSectionRewardsDto; }
      set { _parentSectionRewardsDto = value; }
    }

    /// <summary>
    /// The list is created once and never replaced: protobuf-net appends each decoded value through
    /// the getter. With packing off, every int carries its own tag, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sets = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"sets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sets
    {
      get { return _sets; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
