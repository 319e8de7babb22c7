/*
 * Defines one pet-adventure record as a protobuf-net message with no parent submessage. It holds
 * integer settings such as provinceMapId, unlockMissionId, adventureTime and countLimit, several
 * string fields whose names start with appoint, a fallItemId list, and scene and reward integers.
 * Tags 6, 11 and 15 are not declared, so values arriving under them are kept only in the extension
 * object. Every scalar starts at its declared default, and any member left at that default is
 * omitted from the output.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetAdventure")]
  public partial class PetAdventure : global::ProtoBuf.IExtensible
  {
    public PetAdventure() {}
    /// <summary>
    /// Field 1. Zero is both the default and what a reader gets when the id is absent.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    private int _provinceMapId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"provinceMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int provinceMapId
    {
      get { return _provinceMapId; }
      set { _provinceMapId = value; }
    }
  
    private int _unlockMissionId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unlockMissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlockMissionId
    {
      get { return _unlockMissionId; }
      set { _unlockMissionId = value; }
    }
  
    private int _adventureTime = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"adventureTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int adventureTime
    {
      get { return _adventureTime; }
      set { _adventureTime = value; }
    }
  
    private int _countLimit = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"countLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int countLimit
    {
      get { return _countLimit; }
      set { _countLimit = value; }
    }
  
    /// <summary>
    /// The appoint fields at 7, 8, 9 and 12 are strings, not integers, so any numeric meaning has
    /// to be parsed by the consumer. Their default is the empty string, which is not sent.
    /// </summary>
    private string _appointPetId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"appointPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appointPetId
    {
      get { return _appointPetId; }
      set { _appointPetId = value; }
    }
    private string _appointRaceId = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"appointRaceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appointRaceId
    {
      get { return _appointRaceId; }
      set { _appointRaceId = value; }
    }
  
    private string _appointMinQuality = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"appointMinQuality", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appointMinQuality
    {
      get { return _appointMinQuality; }
      set { _appointMinQuality = value; }
    }
    /// <summary>
    /// Repeated field 10, exposed through a getter only. Deserializing into an existing instance
    /// appends items, the same id may appear more than once, and the order follows the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fallItemId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fallItemId
    {
      get { return _fallItemId; }
    }
  
    /// <summary>
    /// Field 12 comes after the gap at 11, so a value sent with tag 11 does not land here.
    /// </summary>
    private string _appointPetGrade = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"appointPetGrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appointPetGrade
    {
      get { return _appointPetGrade; }
      set { _appointPetGrade = value; }
    }
  
    private int _sceneGrade = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sceneGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneGrade
    {
      get { return _sceneGrade; }
      set { _sceneGrade = value; }
    }
  
    /// <summary>
    /// The class checks no range, so zero, negative or large values pass through unchanged.
    /// </summary>
    private int _sceneAppearRate = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sceneAppearRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneAppearRate
    {
      get { return _sceneAppearRate; }
      set { _sceneAppearRate = value; }
    }
  
    /// <summary>
    /// Field 16 follows the gap at 15. As with the other scalars, a zero here is not written.
    /// </summary>
    private int _rewardNpcMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rewardNpcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardNpcMonsterId
    {
      get { return _rewardNpcMonsterId; }
      set { _rewardNpcMonsterId = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net needs it, for example when an undeclared field is read.
    /// GetExtensionObject passes it by ref so the helper can create it and store it in place.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
