/*
 * Defines four protobuf-net message contracts whose properties a ProtoBuf serializer reads from
 * and writes to the protocol buffers wire format, each property bound to a fixed field tag. The
 * classes hold data only. Setters store whatever they are given with no range or consistency
 * checks, and no member calls another apart from the extension hook. CycleMission and
 * NpcCycleMission each embed a parent message, Mission or Npc, as a nested field, while the other
 * fields are scalars, strings and repeated lists. Each class implements IExtensible, so fields
 * with tags it does not claim survive a read and are written back on the next write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  /// <summary>
  /// Serializable also allows ordinary .NET serialization. The ProtoContract Name sets the message
  /// name protobuf-net reports, for example in a generated schema, but the binary encoding depends
  /// only on the tag numbers.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CycleMission")]
  public class CycleMission : IExtensible
  {
    /// <summary>
    /// Null by default. protobuf-net writes nothing for a null reference, so data without field 1
    /// deserializes back to null.
    /// </summary>
    private Mission _parentCycleMission = null;

    /// <summary>
    /// Field 1 is a nested message encoded length-delimited: its key byte is (1 &lt;&lt; 3) | 2 =
    /// 0x0A, followed by the byte length of the serialized Mission. Changing this tag number breaks
    /// compatibility with data already written.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"parentCycleMission", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Mission parentCycleMission
    {
      get { return _parentCycleMission; }
      set { _parentCycleMission = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue attribute below. protobuf-net omits a value equal
    /// to that default when writing, and leaves the field untouched when the tag is absent on
    /// reading, so the two must stay equal for zero to round-trip as zero.
    /// </summary>
    private int _cycleMissionTypeId = default(int);

    /// <summary>
    /// TwosComplement writes the int as a plain varint. Tag 2 gives key (2 &lt;&lt; 3) | 0 = 16,
    /// and a value of 5 takes one byte, but any negative value sign-extends to ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"cycleMissionTypeId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycleMissionTypeId
    {
      get { return _cycleMissionTypeId; }
      set { _cycleMissionTypeId = value; }
    }
    private int _randomMaxCount = default(int);

    [ProtoMember(3, IsRequired = false, Name=@"randomMaxCount", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randomMaxCount
    {
      get { return _randomMaxCount; }
      set { _randomMaxCount = value; }
    }
    /// <summary>
    /// Readonly with a getter only: protobuf-net fills a repeated field by adding to the existing
    /// list, so each occurrence of tag 4 on the wire appends one string. An empty list writes
    /// nothing. Items keep wire order, and duplicates are kept.
    /// </summary>
    private readonly List<string> _randomTargetId = new List<string>();

    [ProtoMember(4, Name=@"randomTargetId", DataFormat = DataFormat.Default)]
    public List<string> randomTargetId
    {
      get { return _randomTargetId; }
    }

    private int _submitLogicId = default(int);

    [ProtoMember(5, IsRequired = false, Name=@"submitLogicId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int submitLogicId
    {
      get { return _submitLogicId; }
      set { _submitLogicId = value; }
    }
    /// <summary>
    /// randomMinCount is tag 6 while randomMaxCount is tag 3. Each is stored independently, and
    /// neither is compared with the other here.
    /// </summary>
    private int _randomMinCount = default(int);

    [ProtoMember(6, IsRequired = false, Name=@"randomMinCount", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randomMinCount
    {
      get { return _randomMinCount; }
      set { _randomMinCount = value; }
    }
    private int _refreshType = default(int);

    [ProtoMember(7, IsRequired = false, Name=@"refreshType", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshType
    {
      get { return _refreshType; }
      set { _refreshType = value; }
    }
    private int _shopId = default(int);

    [ProtoMember(8, IsRequired = false, Name=@"shopId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    private int _npcId = default(int);

    [ProtoMember(9, IsRequired = false, Name=@"npcId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    /// <summary>
    /// Starts as string.Empty, matching DefaultValue(""), so an unset or empty model is not written
    /// and reads back as empty rather than null.
    /// </summary>
    private string _model = string.Empty;

    [ProtoMember(10, IsRequired = false, Name=@"model", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string model
    {
      get { return _model; }
      set { _model = value; }
    }
    /// <summary>
    /// A bool goes out as a one-byte varint, 1 for true. false equals the default and is omitted.
    /// </summary>
    private bool _special = default(bool);

    [ProtoMember(11, IsRequired = false, Name=@"special", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool special
    {
      get { return _special; }
      set { _special = value; }
    }
    private int _traceSceneId = default(int);

    [ProtoMember(12, IsRequired = false, Name=@"traceSceneId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceSceneId
    {
      get { return _traceSceneId; }
      set { _traceSceneId = value; }
    }
    /// <summary>
    /// Tag 13 is the highest number this message uses, so a new field must take a number not
    /// already in 1 to 13.
    /// </summary>
    private int _randomType = default(int);

    [ProtoMember(13, IsRequired = false, Name=@"randomType", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randomType
    {
      get { return _randomType; }
      set { _randomType = value; }
    }
    /// <summary>
    /// Holds input fields whose tags no property claims, so they are written back out unchanged. It
    /// stays null until the serializer first asks for it.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Extensible.GetExtensionObject creates the backing extension in extensionObject only when
    /// createIfMissing is true and the field is still null. Otherwise it returns the current value,
    /// which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries scalar settings plus two repeated int lists. Tags run from 1 to 24 but no property
  /// uses 22, so a field 22 in the input is routed to the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CycleMissionType")]
  public class CycleMissionType : IExtensible
  {
    private int _id = default(int);

    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = string.Empty;

    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _maxCount = default(int);

    [ProtoMember(3, IsRequired = false, Name=@"maxCount", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCount
    {
      get { return _maxCount; }
      set { _maxCount = value; }
    }
    private int _extraRewardCount = default(int);

    [ProtoMember(4, IsRequired = false, Name=@"extraRewardCount", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extraRewardCount
    {
      get { return _extraRewardCount; }
      set { _extraRewardCount = value; }
    }
    /// <summary>
    /// Repeated int, appended once per occurrence of tag 5. Without IsPacked, each element is
    /// written with its own key, so three ids cost three key bytes plus three varints.
    /// </summary>
    private readonly List<int> _fallItemId = new List<int>();

    [ProtoMember(5, Name=@"fallItemId", DataFormat = DataFormat.TwosComplement)]
    public List<int> fallItemId
    {
      get { return _fallItemId; }
    }

    private string _description = string.Empty;

    [ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _minGrade = default(int);

    [ProtoMember(7, IsRequired = false, Name=@"minGrade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxGrade = default(int);

    [ProtoMember(8, IsRequired = false, Name=@"maxGrade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    private int _expFactor1 = default(int);

    [ProtoMember(9, IsRequired = false, Name=@"expFactor1", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expFactor1
    {
      get { return _expFactor1; }
      set { _expFactor1 = value; }
    }
    private int _expFactor2 = default(int);

    [ProtoMember(10, IsRequired = false, Name=@"expFactor2", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expFactor2
    {
      get { return _expFactor2; }
      set { _expFactor2 = value; }
    }
    private int _silverFactor1 = default(int);

    [ProtoMember(11, IsRequired = false, Name=@"silverFactor1", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silverFactor1
    {
      get { return _silverFactor1; }
      set { _silverFactor1 = value; }
    }
    private int _silverFactor2 = default(int);

    [ProtoMember(12, IsRequired = false, Name=@"silverFactor2", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silverFactor2
    {
      get { return _silverFactor2; }
      set { _silverFactor2 = value; }
    }
    private int _contributionFactor1 = default(int);

    [ProtoMember(13, IsRequired = false, Name=@"contributionFactor1", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contributionFactor1
    {
      get { return _contributionFactor1; }
      set { _contributionFactor1 = value; }
    }
    private int _contributionFactor2 = default(int);

    [ProtoMember(14, IsRequired = false, Name=@"contributionFactor2", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contributionFactor2
    {
      get { return _contributionFactor2; }
      set { _contributionFactor2 = value; }
    }
    private int _guildAssetsFactor1 = default(int);

    [ProtoMember(15, IsRequired = false, Name=@"guildAssetsFactor1", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildAssetsFactor1
    {
      get { return _guildAssetsFactor1; }
      set { _guildAssetsFactor1 = value; }
    }
    private int _guildAssetsFactor2 = default(int);

    [ProtoMember(16, IsRequired = false, Name=@"guildAssetsFactor2", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildAssetsFactor2
    {
      get { return _guildAssetsFactor2; }
      set { _guildAssetsFactor2 = value; }
    }
    /// <summary>
    /// Shares its name with CycleMission.cycleMissionTypeId but uses tag 17 here. Field numbers are
    /// scoped per message, so the two do not clash.
    /// </summary>
    private int _cycleMissionTypeId = default(int);

    [ProtoMember(17, IsRequired = false, Name=@"cycleMissionTypeId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycleMissionTypeId
    {
      get { return _cycleMissionTypeId; }
      set { _cycleMissionTypeId = value; }
    }
    private int _expFactor3 = default(int);

    [ProtoMember(18, IsRequired = false, Name=@"expFactor3", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expFactor3
    {
      get { return _expFactor3; }
      set { _expFactor3 = value; }
    }
    private int _weekly = default(int);

    [ProtoMember(19, IsRequired = false, Name=@"weekly", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weekly
    {
      get { return _weekly; }
      set { _weekly = value; }
    }
    private int _maxWeekCount = default(int);

    [ProtoMember(20, IsRequired = false, Name=@"maxWeekCount", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxWeekCount
    {
      get { return _maxWeekCount; }
      set { _maxWeekCount = value; }
    }
    private int _silverFactor3 = default(int);

    [ProtoMember(21, IsRequired = false, Name=@"silverFactor3", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silverFactor3
    {
      get { return _silverFactor3; }
      set { _silverFactor3 = value; }
    }
    /// <summary>
    /// Tag 23, filled the same way as fallItemId: one appended element per occurrence, and nothing
    /// is written when the list is empty.
    /// </summary>
    private readonly List<int> _acceptConditions = new List<int>();

    [ProtoMember(23, Name=@"acceptConditions", DataFormat = DataFormat.TwosComplement)]
    public List<int> acceptConditions
    {
      get { return _acceptConditions; }
    }

    /// <summary>
    /// Tag 24 has key (24 &lt;&lt; 3) | 0 = 192, which takes two varint bytes, since only tags up
    /// to 15 fit in a one-byte key.
    /// </summary>
    private int _rewardLimitCount = default(int);

    [ProtoMember(24, IsRequired = false, Name=@"rewardLimitCount", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardLimitCount
    {
      get { return _rewardLimitCount; }
      set { _rewardLimitCount = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes varint ints with FixedSize floats. Nothing here checks that radius is positive or that
  /// minGrade is at most maxGrade.
  /// </summary>
  [Serializable, ProtoContract(Name=@"RandomPoint")]
  public class RandomPoint : IExtensible
  {
    private int _id = default(int);

    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _sceneId = default(int);

    [ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private float _x = default(float);

    /// <summary>
    /// FixedSize stores the float as four raw bytes (wire type 5). Tag 3 therefore has key (3
    /// &lt;&lt; 3) | 5 = 29, every non-zero x costs five bytes, and 0.0 equals the default and is
    /// skipped.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);

    [ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);

    [ProtoMember(5, IsRequired = false, Name=@"radius", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private int _minGrade = default(int);

    [ProtoMember(6, IsRequired = false, Name=@"minGrade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxGrade = default(int);

    [ProtoMember(7, IsRequired = false, Name=@"maxGrade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    private int _type = default(int);

    /// <summary>
    /// Stored as a bare int. This class never maps or checks the value against any set of allowed
    /// types.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs an Npc message in field 1 with a cycle mission type id held as a plain int, which is not
  /// resolved to any object here.
  /// </summary>
  [Serializable, ProtoContract(Name=@"NpcCycleMission")]
  public class NpcCycleMission : IExtensible
  {
    /// <summary>
    /// Nested Npc message, length-delimited under key 0x0A like parentCycleMission. A null value
    /// leaves the field out.
    /// </summary>
    private Npc _parentNpcCycleMission = null;

    [ProtoMember(1, IsRequired = false, Name=@"parentNpcCycleMission", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Npc parentNpcCycleMission
    {
      get { return _parentNpcCycleMission; }
      set { _parentNpcCycleMission = value; }
    }
    private int _cycleMissionTypeId = default(int);

    [ProtoMember(2, IsRequired = false, Name=@"cycleMissionTypeId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycleMissionTypeId
    {
      get { return _cycleMissionTypeId; }
      set { _cycleMissionTypeId = value; }
    }
    private int _teamTargetId = default(int);

    [ProtoMember(3, IsRequired = false, Name=@"teamTargetId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamTargetId
    {
      get { return _teamTargetId; }
      set { _teamTargetId = value; }
    }
    private int _jobId = default(int);

    [ProtoMember(4, IsRequired = false, Name=@"jobId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jobId
    {
      get { return _jobId; }
      set { _jobId = value; }
    }
    /// <summary>
    /// Each instance keeps its own extension object, so unknown fields read into one message are
    /// not shared with another.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
