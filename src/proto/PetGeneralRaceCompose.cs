/*
 * Defines protobuf-net message contracts for pet data: compose recipes, grade tables, skills,
 * lineups, the pet cage, and notifications for pets being added, removed or composed. Each class
 * maps private fields to numbered wire tags through ProtoMember attributes, and the serializer
 * reads and writes those tags directly. Scalar members carry a DefaultValue, so a value equal to
 * it is not written and reads back as that default. Collection members are get-only lists created
 * with the object, so deserialization fills them in place. Several messages nest others, such as
 * GeneralResponse, PetDto and PetAddNotify, as length-prefixed sub-messages.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Recipe entry keyed by id that holds a list of race ids, unlike PetSpecialRaceCompose, which
  /// holds a single race id.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetGeneralRaceCompose")]
  public class PetGeneralRaceCompose : IExtensible
  {
    private int _id;
    /// <summary>
    /// Holds wire fields whose tags this class does not map, so they survive a read and write round
    /// trip instead of being discarded.
    /// </summary>
    private IExtension extensionObject;
    
    /// <summary>
    /// With IsRequired false and DefaultValue 0, an id of 0 is not written at all. TwosComplement
    /// encodes it as a plain varint, so id 300 goes out as the tag byte 0x08 followed by 0xAC 0x02,
    /// while a negative id costs ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so the serializer adds decoded elements to this same
    /// instance. Merging into an object that already has entries appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _raceId = new System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked is set, so each element is written with its own tag. An empty list writes
    /// nothing and reads back as empty, never null.
    /// </summary>
    [ProtoMember(2, Name=@"raceId", DataFormat = DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> raceId
    {
      get { return _raceId; }
    }
    /// <summary>
    /// Returns the stored extension object. When createIfMissing is true and none exists yet, the
    /// library creates one and stores it through the ref argument.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Grade row pairing an id with parallel-looking lists and a few scalar counters. The list
  /// lengths are not tied together by anything in this class.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetGrade")]
  public class PetGrade : IExtensible
  {
    private int _id;
    private int _petGrowBaseExp;
    private int _starSoul;
    private int _dropExpPropsCount;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Elements are 64-bit and written as varints, so large values take up to ten bytes each.
    /// </summary>
    private readonly System.Collections.Generic.List<long> _needExp = new System.Collections.Generic.List<long>();
    [ProtoMember(2, Name=@"needExp", DataFormat = DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> needExp
    {
      get { return _needExp; }
    }
    private readonly System.Collections.Generic.List<int> _skillPoint = new System.Collections.Generic.List<int>();
    [ProtoMember(3, Name=@"skillPoint", DataFormat = DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> skillPoint
    {
      get { return _skillPoint; }
    }
    
    [ProtoMember(4, IsRequired = false, Name=@"petGrowBaseExp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int petGrowBaseExp
    {
      get { return _petGrowBaseExp; }
      set { _petGrowBaseExp = value; }
    }
    private readonly System.Collections.Generic.List<int> _openEquipmentPart = new System.Collections.Generic.List<int>();
    [ProtoMember(5, Name=@"openEquipmentPart", DataFormat = DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> openEquipmentPart
    {
      get { return _openEquipmentPart; }
    }
    
    /// <summary>
    /// Tag 7 follows tag 5 and tag 6 is not mapped here, so an incoming field 6 lands in the
    /// extension object.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"starSoul", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int starSoul
    {
      get { return _starSoul; }
      set { _starSoul = value; }
    }
    
    [ProtoMember(8, IsRequired = false, Name=@"dropExpPropsCount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int dropExpPropsCount
    {
      get { return _dropExpPropsCount; }
      set { _dropExpPropsCount = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single Skill sub-message and adds no fields of its own.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetSkill")]
  public class PetSkill : IExtensible
  {
    /// <summary>
    /// Starts as null. A null value is not written, and a missing tag leaves it null after reading,
    /// so callers must check before dereferencing.
    /// </summary>
    private Skill _parentPetSkill = default(Skill);
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"parentPetSkill", DataFormat = DataFormat.Default), DefaultValue(default(Skill))]
    public Skill parentPetSkill
    {
      get { return _parentPetSkill; }
      set { _parentPetSkill = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairing rule naming two input pet ids, the resulting pet id, and a material id with its count.
  /// Any field left at 0 is omitted on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetSpecialPetCompose")]
  public class PetSpecialPetCompose : IExtensible
  {
    private int _id;
    private int _petId1;
    private int _petId2;
    private int _resultPetId;
    private int _composeMaterialId;
    private int _composeMaterialNum;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"petId1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int petId1
    {
      get { return _petId1; }
      set { _petId1 = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"petId2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int petId2
    {
      get { return _petId2; }
      set { _petId2 = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name=@"resultPetId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int resultPetId
    {
      get { return _resultPetId; }
      set { _resultPetId = value; }
    }
    
    [ProtoMember(5, IsRequired = false, Name=@"composeMaterialId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int composeMaterialId
    {
      get { return _composeMaterialId; }
      set { _composeMaterialId = value; }
    }
    
    [ProtoMember(6, IsRequired = false, Name=@"composeMaterialNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int composeMaterialNum
    {
      get { return _composeMaterialNum; }
      set { _composeMaterialNum = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same shape as PetSpecialPetCompose, except the second input is a race id instead of a pet id.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetSpecialRaceCompose")]
  public class PetSpecialRaceCompose : IExtensible
  {
    private int _id;
    private int _petId;
    private int _raceId;
    private int _resultPetId;
    private int _composeMaterialId;
    private int _composeMaterialNum;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"raceId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int raceId
    {
      get { return _raceId; }
      set { _raceId = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name=@"resultPetId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int resultPetId
    {
      get { return _resultPetId; }
      set { _resultPetId = value; }
    }
    
    [ProtoMember(5, IsRequired = false, Name=@"composeMaterialId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int composeMaterialId
    {
      get { return _composeMaterialId; }
      set { _composeMaterialId = value; }
    }
    
    [ProtoMember(6, IsRequired = false, Name=@"composeMaterialNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int composeMaterialNum
    {
      get { return _composeMaterialNum; }
      set { _composeMaterialNum = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response envelope that embeds GeneralResponse as field 1 rather than inheriting from it,
  /// followed by the lineup entries and an id.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LineupDto")]
  public class LineupDto : IExtensible
  {
    private GeneralResponse _parentLineupDto = default(GeneralResponse);
    /// <summary>
    /// Entries are full LineupPetDto sub-messages, each length-prefixed and written under tag 2 in
    /// list order.
    /// </summary>
    private readonly System.Collections.Generic.List<LineupPetDto> _first = new System.Collections.Generic.List<LineupPetDto>();
    private long _id;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"parentLineupDto", DataFormat = DataFormat.Default), DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentLineupDto
    {
      get { return _parentLineupDto; }
      set { _parentLineupDto = value; }
    }
    [ProtoMember(2, Name=@"first", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<LineupPetDto> first
    {
      get { return _first; }
    }
    
    /// <summary>
    /// The id uses tag 5, so tags 3 and 4 go to the extension object if a peer sends them. The
    /// fully qualified attribute names mean the same as the short forms used elsewhere.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One lineup slot that combines a pet's full data with its position and an ai id. Both integers
  /// default to 0 and are then omitted.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LineupPetDto")]
  public class LineupPetDto : IExtensible
  {
    /// <summary>
    /// Null unless set or read from the wire. A slot without pet data serializes only its position
    /// and ai id.
    /// </summary>
    private PetDto _petDto = default(PetDto);
    private int _position;
    private int _aiId;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"petDto", DataFormat = DataFormat.Default), DefaultValue(default(PetDto))]
    public PetDto petDto
    {
      get { return _petDto; }
      set { _petDto = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"aiId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int aiId
    {
      get { return _aiId; }
      set { _aiId = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Notification that carries full pet records, a trace type id and a second list of lightweight
  /// lineup entries. Nothing in the class links the two lists by index.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetAddNotify")]
  public class PetAddNotify : IExtensible
  {
    private readonly System.Collections.Generic.List<PetDto> _pets = new System.Collections.Generic.List<PetDto>();
    private int _traceTypeId;
    private IExtension extensionObject;
    
    [ProtoMember(1, Name=@"pets", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<PetDto> pets
    {
      get { return _pets; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"traceTypeId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    /// <summary>
    /// Declared after traceTypeId, but it is still wire tag 3. Field order in source does not
    /// affect encoding, because tags come from the attributes.
    /// </summary>
    private readonly System.Collections.Generic.List<SimpleLineupPetDto> _lineupPets = new System.Collections.Generic.List<SimpleLineupPetDto>();
    [ProtoMember(3, Name=@"lineupPets", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<SimpleLineupPetDto> lineupPets
    {
      get { return _lineupPets; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Cage state that embeds GeneralResponse as field 1, then three capacity figures, the pets held,
  /// and the id of the followed pet as a string.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetCageDto")]
  public class PetCageDto : IExtensible
  {
    private GeneralResponse _parentPetCageDto = default(GeneralResponse);
    private int _initCapability;
    private int _capability;
    private int _maxCapability;
    private readonly System.Collections.Generic.List<PetDto> _pets = new System.Collections.Generic.List<PetDto>();
    /// <summary>
    /// Initialized to an empty string rather than null, matching DefaultValue(""). An empty value
    /// is therefore omitted on write and read back as empty.
    /// </summary>
    private string _followPetId = string.Empty;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"parentPetCageDto", DataFormat = DataFormat.Default), DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentPetCageDto
    {
      get { return _parentPetCageDto; }
      set { _parentPetCageDto = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"initCapability", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int initCapability
    {
      get { return _initCapability; }
      set { _initCapability = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"capability", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int capability
    {
      get { return _capability; }
      set { _capability = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name=@"maxCapability", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int maxCapability
    {
      get { return _maxCapability; }
      set { _maxCapability = value; }
    }
    /// <summary>
    /// The pets list is shared by reference through this getter, so callers that add to it change
    /// the object that will be serialized.
    /// </summary>
    [ProtoMember(5, Name=@"pets", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<PetDto> pets
    {
      get { return _pets; }
    }
    
    [ProtoMember(6, IsRequired = false, Name=@"followPetId", DataFormat = DataFormat.Default), DefaultValue("")]
    public string followPetId
    {
      get { return _followPetId; }
      set { _followPetId = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Compose outcome: response header, success flag, an embedded PetAddNotify for gained pets, and
  /// string ids of pets removed.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetComposeResultDto")]
  public class PetComposeResultDto : IExtensible
  {
    private GeneralResponse _parentPetComposeResultDto = default(GeneralResponse);
    private bool _success;
    /// <summary>
    /// Reuses the PetAddNotify contract as a nested message, so its pets, traceTypeId and
    /// lineupPets all travel inside tag 3.
    /// </summary>
    private PetAddNotify _addPlayerPets = default(PetAddNotify);
    private readonly System.Collections.Generic.List<string> _removePlayerPetIds = new System.Collections.Generic.List<string>();
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"parentPetComposeResultDto", DataFormat = DataFormat.Default), DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentPetComposeResultDto
    {
      get { return _parentPetComposeResultDto; }
      set { _parentPetComposeResultDto = value; }
    }
    
    /// <summary>
    /// With DefaultValue false, a false result writes no bytes, so a reader cannot tell an explicit
    /// false from an absent field.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"addPlayerPets", DataFormat = DataFormat.Default), DefaultValue(default(PetAddNotify))]
    public PetAddNotify addPlayerPets
    {
      get { return _addPlayerPets; }
      set { _addPlayerPets = value; }
    }
    /// <summary>
    /// Removed ids are strings, while the compose recipe classes use int pet ids. The two id forms
    /// are not converted anywhere in these classes.
    /// </summary>
    [ProtoMember(4, Name=@"removePlayerPetIds", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<string> removePlayerPetIds
    {
      get { return _removePlayerPetIds; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Notification carrying only the string ids of deleted pets.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetDeleteNotify")]
  public class PetDeleteNotify : IExtensible
  {
    /// <summary>
    /// An empty list produces an empty message body and deserializes to an empty, non-null list.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _arrPetIds = new System.Collections.Generic.List<string>();
    private IExtension extensionObject;
    
    [ProtoMember(1, Name=@"arrPetIds", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<string> arrPetIds
    {
      get { return _arrPetIds; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
