/*
 * Carries one protobuf-net message made of an optional nested GeneralResponse at tag 1, a repeated
 * int list, an int at tag 5 and a repeated list of PetSkillInfoDto messages. Tags 3 and 4 are not
 * used by any member.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  
  [Serializable, ProtoContract(Name=@"PetSkillDto")]
  public class PetSkillDto : IExtensible
  {
    
    private GeneralResponse _parentPetSkillDto = null;
    [ProtoMember(1, IsRequired = false, Name=@"parentPetSkillDto", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPetSkillDto
    {
      get { return _parentPetSkillDto; }
      set { _parentPetSkillDto = value; }
    }

    /// <summary>
    /// Each int is written as its own tag-2 varint entry, not packed. The list is created once, so
    /// callers add to it and deserialization appends to it.
    /// </summary>
    private readonly List<int> _trickId = new List<int>();
    [ProtoMember(2, Name=@"trickId", DataFormat = DataFormat.TwosComplement)]
    public List<int> trickId
    {
      get { return _trickId; }
    }
  
    private int _maxSkill = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"maxSkill", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int maxSkill
    {
      get { return _maxSkill; }
      set { _maxSkill = value; }
    }

    private readonly List<PetSkillInfoDto> _skillInfos = new List<PetSkillInfoDto>();
    [ProtoMember(6, Name=@"skillInfos", DataFormat = DataFormat.Default)]
    public List<PetSkillInfoDto> skillInfos
    {
      get { return _skillInfos; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
