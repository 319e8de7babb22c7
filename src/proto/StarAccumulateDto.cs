/*
 * Holds a star-accumulation snapshot for protobuf-net: a nested GeneralResponse, a long id, an int
 * starSoul value, and lists of PlayerSkillInfo and of int point ids, property grades and indexes.
 * It also holds a nested PlayerBattlePropertiesDto and five int resource amounts under tags 10 to
 * 14. Tag 6 has no member, so data under it goes to the extension object. Nothing here links the
 * int lists to each other or to the skills list by position.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarAccumulateDto")]
  public class StarAccumulateDto : global::ProtoBuf.IExtensible
  {
    public StarAccumulateDto() {}
    
    /// <summary>
    /// Null when field 1 is absent, and skipped on write when null.
    /// </summary>
    private GeneralResponse _parentStarAccumulateDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentStarAccumulateDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentStarAccumulateDto
    {
      get { return _parentStarAccumulateDto; }
      set { _parentStarAccumulateDto = value; }
    }
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Zero is the default and is not written, so a reader cannot tell an explicit 0 from an absent
    /// field.
    /// </summary>
    private int _starSoul = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starSoul
    {
      get { return _starSoul; }
      set { _starSoul = value; }
    }
    /// <summary>
    /// Each PlayerSkillInfo is written as its own length-prefixed sub-message under tag 4. Reading
    /// into an existing instance appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerSkillInfo> _skills = new global::System.Collections.Generic.List<PlayerSkillInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerSkillInfo> skills
    {
      get { return _skills; }
    }
  
    /// <summary>
    /// Repeated ints that are not packed, so each value carries its own tag: five ids cost five tag
    /// bytes plus their varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pointId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"pointId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pointId
    {
      get { return _pointId; }
    }
  
    /// <summary>
    /// Tag 7 follows 5 directly because 6 is unassigned; renumbering these would break peers that
    /// use the current tags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _propertyGrade = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"propertyGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyGrade
    {
      get { return _propertyGrade; }
    }
  
    /// <summary>
    /// Readonly like the other lists, so callers must Clear it before reusing an instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> index
    {
      get { return _index; }
    }
  
    /// <summary>
    /// A nested message that stays null unless field 9 was read or the property is assigned; null
    /// is skipped on write.
    /// </summary>
    private PlayerBattlePropertiesDto _battleProperties = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battleProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerBattlePropertiesDto))]
    public PlayerBattlePropertiesDto battleProperties
    {
      get { return _battleProperties; }
      set { _battleProperties = value; }
    }
    /// <summary>
    /// The five resource amounts share one rule: each is a plain int with no bounds checked here, 0
    /// is omitted, and a negative amount encodes as a ten-byte varint.
    /// </summary>
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _timber = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"timber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timber
    {
      get { return _timber; }
      set { _timber = value; }
    }
    private int _water = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"water", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int water
    {
      get { return _water; }
      set { _water = value; }
    }
    private int _newFire = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"newFire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newFire
    {
      get { return _newFire; }
      set { _newFire = value; }
    }
    private int _soil = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"soil", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soil
    {
      get { return _soil; }
      set { _soil = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
