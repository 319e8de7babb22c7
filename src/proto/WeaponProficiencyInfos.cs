/*
 * Wraps a list of WeaponProficiencyDto entries, two repeated int lists named starLevels and
 * passSkillLevels, and a nested GeneralResponse at tag 1. All three lists are read-only properties
 * backed by lists created with the object. protobuf-net appends decoded items into them, and they
 * are never null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponProficiencyInfos")]
  public class WeaponProficiencyInfos : global::ProtoBuf.IExtensible
  {
    public WeaponProficiencyInfos() {}
    
    private GeneralResponse _parentWeaponProficiencyInfos = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentWeaponProficiencyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWeaponProficiencyInfos
    {
      get { return _parentWeaponProficiencyInfos; }
      set { _parentWeaponProficiencyInfos = value; }
    }
    /// <summary>
    /// Each WeaponProficiencyDto is written under tag 2 as a length-delimited sub-message, in list
    /// order, and is decoded back in the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WeaponProficiencyDto> _infos = new global::System.Collections.Generic.List<WeaponProficiencyDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WeaponProficiencyDto> infos
    {
      get { return _infos; }
    }
  
    /// <summary>
    /// starLevels and passSkillLevels are separate repeated fields. The message keeps no rule that
    /// their lengths match infos or each other, so any pairing by index is up to the reading code.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _starLevels = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"starLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> starLevels
    {
      get { return _starLevels; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _passSkillLevels = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"passSkillLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> passSkillLevels
    {
      get { return _passSkillLevels; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
