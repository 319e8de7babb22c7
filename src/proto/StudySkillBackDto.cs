/*
 * Groups an optional nested GeneralResponse, a string pet id, two repeated int lists, an optional
 * PetSkillInfoDto and an optional full PetDto into one protobuf-net message. Nested messages
 * default to null and lists to empty, so a receiver checks each one for presence.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  
  [Serializable, ProtoContract(Name=@"StudySkillBackDto")]
  public class StudySkillBackDto : IExtensible
  {
    
    private GeneralResponse _parentStudySkillBackDto = null;
    [ProtoMember(1, IsRequired = false, Name=@"parentStudySkillBackDto", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentStudySkillBackDto
    {
      get { return _parentStudySkillBackDto; }
      set { _parentStudySkillBackDto = value; }
    }
  
    /// <summary>
    /// A string here, unlike the int petId fields of PetDto and SimplePetDto, so it is written
    /// length-delimited rather than as a varint.
    /// </summary>
    private string _petId = string.Empty;
    [ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string petId
    {
      get { return _petId; }
      set { _petId = value; }
    }

    /// <summary>
    /// Repeated and unpacked, so each entry is its own tag-3 varint, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly List<int> _delSkill = new List<int>();
    [ProtoMember(3, Name=@"delSkill", DataFormat = DataFormat.TwosComplement)]
    public List<int> delSkill
    {
      get { return _delSkill; }
    }

    private readonly List<int> _studySkills = new List<int>();
    [ProtoMember(4, Name=@"studySkills", DataFormat = DataFormat.TwosComplement)]
    public List<int> studySkills
    {
      get { return _studySkills; }
    }
  
    private PetSkillInfoDto _changeSkillInfo = null;
    [ProtoMember(5, IsRequired = false, Name=@"changeSkillInfo", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PetSkillInfoDto changeSkillInfo
    {
      get { return _changeSkillInfo; }
      set { _changeSkillInfo = value; }
    }
  
    /// <summary>
    /// Embeds a whole PetDto, so its size on the wire grows with that pet's lists and nested
    /// messages. Null writes nothing.
    /// </summary>
    private PetDto _petDto = null;
    [ProtoMember(6, IsRequired = false, Name=@"petDto", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PetDto petDto
    {
      get { return _petDto; }
      set { _petDto = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
