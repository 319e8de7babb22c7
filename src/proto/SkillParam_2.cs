/*
 * Defines a protobuf-net message with a nested SkillParam (field 1) and three repeated int lists,
 * propertyId, effect and factor (fields 2 to 4). Each list is created empty, has no setter and is
 * appended to during reads.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"SkillParam_2")]
  public partial class SkillParam_2 : ProtoBuf.IExtensible
  {
    private SkillParam _parentSkillParam_2;
    /// <summary>
    /// The three lists are independent repeated fields. Nothing in this class keeps their lengths
    /// equal or ties an index in one list to the same index in another.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _propertyId = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _effect = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _factor = new System.Collections.Generic.List<int>();
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_2", DataFormat = ProtoBuf.DataFormat.Default)]
    public SkillParam parentSkillParam_2
    {
      get { return _parentSkillParam_2; }
      set { _parentSkillParam_2 = value; }
    }

    [ProtoBuf.ProtoMember(2, Name=@"propertyId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> propertyId
    {
      get { return _propertyId; }
    }

    [ProtoBuf.ProtoMember(3, Name=@"effect", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> effect
    {
      get { return _effect; }
    }

    /// <summary>
    /// The list is unpacked, so factor [10, -1] is written as 0x20 0x0A, then 0x20 followed by ten
    /// bytes for -1.
    /// </summary>
    [ProtoBuf.ProtoMember(4, Name=@"factor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> factor
    {
      get { return _factor; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
