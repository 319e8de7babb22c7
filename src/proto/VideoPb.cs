/*
 * Declares protobuf-net message contracts for a recorded game video: round records, action and
 * state records, a per-player report and a summary record. Every class maps its properties to
 * numbered protobuf fields through ProtoMember, and most of them hold another message at tag 1, so
 * a record is built by nesting one message inside another rather than by C# inheritance. Scalar
 * fields start at zero, false or empty and carry a matching DefaultValue, so protobuf-net writes
 * nothing for a field left at that value. Collections are get-only lists that the serializer fills
 * by adding items. Every class implements IExtensible, so fields read with tags that no member
 * declares are kept and written back out.
 */
namespace com.obrevel.xy.proto {
  /// <summary>
  /// Round record: a GeneralResponse nested at tag 1, then round data at tags 2 to 8. The fields
  /// below are declared in a different order from their tags (winId is declared second but is tag
  /// 4). Wire order follows the tag numbers, so reordering the fields changes nothing on the wire,
  /// while renumbering a tag breaks compatibility with data already written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoRound")]
  public class GameVideoRound : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until set. A null nested message is left out of the output, and a reader that finds no
    /// tag 1 leaves it null, so callers must check it before use.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentGameVideoRound;
    /// <summary>
    /// Starts as an empty string, matching the DefaultValue("") on tag 4. An empty winId therefore
    /// writes no bytes, and a message without tag 4 reads back as empty rather than null.
    /// </summary>
    private string _winId = string.Empty;
    private int _count = default(int);
    private bool _over = default(bool);
    /// <summary>
    /// Readonly list exposed without a setter. The deserializer appends each tag-5 element in the
    /// order it reads them. Merging into an existing instance adds to the entries already there, so
    /// clear the list first if the object is reused.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> _actions = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage>();
    /// <summary>
    /// A long written as a plain varint under key byte 0x30 (tag 6, wire type 0). For example,
    /// 1,000,000 encodes as C0 84 3D. Zero matches the default and is omitted.
    /// </summary>
    private long _curTime = default(long);
    private string _gameId = string.Empty;
    private bool _forceOver = default(bool);

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GeneralResponse))]
    public com.obrevel.xy.proto.GeneralResponse parentGameVideoRound
    {
      get { return _parentGameVideoRound; }
      set { _parentGameVideoRound = value; }
    }

    /// <summary>
    /// TwosComplement is the ordinary protobuf varint. A count of 300 writes key 0x10 followed by
    /// AC 02. A negative value is sign-extended to 64 bits and always takes 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// A false value equals the DefaultValue, so only true is written. After reading, a missing tag
    /// and an explicit false look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"over", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool over
    {
      get { return _over; }
      set { _over = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string winId
    {
      get { return _winId; }
      set { _winId = value; }
    }

    /// <summary>
    /// No IsRequired or DefaultValue here. An empty list writes nothing, and each element is
    /// written as its own length-delimited entry with key 0x2A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> actions
    {
      get { return _actions; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long curTime
    {
      get { return _curTime; }
      set { _curTime = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string gameId
    {
      get { return _gameId; }
      set { _gameId = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"forceOver", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool forceOver
    {
      get { return _forceOver; }
      set { _forceOver = value; }
    }

    /// <summary>
    /// Hands the extensionObject field to protobuf-net by reference. With createIfMissing false it
    /// returns the stored object or null. With true it creates one, stores it in the field and
    /// returns it. Unknown tags met while reading are kept there and written back on output.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only a GameVideoStateAction at tag 1, which in turn holds a GameVideoAction at its own
  /// tag 1. On the wire this is two length-delimited layers, each opened by key byte 0x0A, wrapped
  /// around the GameVideoAction bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoRoundTrickAction")]
  public class GameVideoRoundTrickAction : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null by default. An instance with this unset serializes to zero bytes, apart from any
    /// extension data.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoRoundTrickAction;

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoRoundTrickAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoStateAction))]
    public com.obrevel.xy.proto.GameVideoStateAction parentGameVideoRoundTrickAction
    {
      get { return _parentGameVideoRoundTrickAction; }
      set { _parentGameVideoRoundTrickAction = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adds no fields of its own beyond the nested GameVideoAction at tag 1. It is the tag-1 content
  /// of GameVideoRoundTrickAction above.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoStateAction")]
  public class GameVideoStateAction : global::ProtoBuf.IExtensible
  {
    private com.obrevel.xy.proto.GameVideoAction _parentGameVideoStateAction;

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoStateAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoAction))]
    public com.obrevel.xy.proto.GameVideoAction parentGameVideoStateAction
    {
      get { return _parentGameVideoStateAction; }
      set { _parentGameVideoStateAction = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a GameVideoAction at tag 1 and a GameVideoActionTrigger at tag 2. Both are written only
  /// when non-null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoStopAction")]
  public class GameVideoStopAction : global::ProtoBuf.IExtensible
  {
    private com.obrevel.xy.proto.GameVideoAction _parentGameVideoStopAction;
    /// <summary>
    /// Has no initializer, so it stays null unless assigned or read from tag 2. Readers must check
    /// for null before use.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoActionTrigger _trigger;

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoStopAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoAction))]
    public com.obrevel.xy.proto.GameVideoAction parentGameVideoStopAction
    {
      get { return _parentGameVideoStopAction; }
      set { _parentGameVideoStopAction = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoActionTrigger))]
    public com.obrevel.xy.proto.GameVideoActionTrigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The only state class here with no nested message at tag 1. It is itself the tag-1 content of
  /// NumberEffectState, ParrySuccessState, ProtectState, ReboundState and SkillFireMpState. Its
  /// four fields all default to empty, false or zero, so an untouched instance serializes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoTargetState")]
  public class GameVideoTargetState : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty string by default, matching DefaultValue(""), so an empty id is not written and reads
    /// back as empty, never null.
    /// </summary>
    private string _id = string.Empty;
    private bool _dead = default(bool);
    /// <summary>
    /// Because 0 is the default, a maxHp of 0 is not written. After reading, it cannot be told
    /// apart from a missing value.
    /// </summary>
    private int _maxHp = default(int);
    private int _maxMp = default(int);

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool dead
    {
      get { return _dead; }
      set { _dead = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxHp
    {
      get { return _maxHp; }
      set { _maxHp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxMp
    {
      get { return _maxMp; }
      set { _maxMp = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines a GameVideoTargetState at tag 1 with a repeated NumberEffectDto at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NumberEffectState")]
  public class NumberEffectState : global::ProtoBuf.IExtensible
  {
    private com.obrevel.xy.proto.GameVideoTargetState _parentNumberEffectState;
    /// <summary>
    /// Filled by appending, one element per tag-2 entry. No setter exists, so change its contents
    /// through the list itself.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto> _numberEffectDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto>();

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNumberEffectState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoTargetState))]
    public com.obrevel.xy.proto.GameVideoTargetState parentNumberEffectState
    {
      get { return _parentNumberEffectState; }
      set { _parentNumberEffectState = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"numberEffectDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto> numberEffectDtos
    {
      get { return _numberEffectDtos; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A GameVideoTargetState at tag 1 plus a single hp value at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParrySuccessState")]
  public class ParrySuccessState : global::ProtoBuf.IExtensible
  {
    private com.obrevel.xy.proto.GameVideoTargetState _parentParrySuccessState;
    /// <summary>
    /// Written as a varint under key 0x10 only when non-zero. A negative hp costs 10 bytes.
    /// </summary>
    private int _hp = default(int);

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentParrySuccessState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoTargetState))]
    public com.obrevel.xy.proto.GameVideoTargetState parentParrySuccessState
    {
      get { return _parentParrySuccessState; }
      set { _parentParrySuccessState = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per-player report using tags 1 to 10 and 12. No member declares tag 11, so a tag-11 field in
  /// incoming data is kept in the extension object rather than dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGameReport")]
  public class PlayerGameReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ShortXYPlayerDto nested at tag 1. It is null until set and omitted from the output while
    /// null.
    /// </summary>
    private com.obrevel.xy.proto.ShortXYPlayerDto _playerDto;
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> _items = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto>();
    /// <summary>
    /// An int list with no IsPacked, so each element gets its own key byte 0x18. For example, [5,
    /// 7] encodes as 18 05 18 07.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _petIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This flag and the two after it are written only when true, at tags 4, 5 and 6.
    /// </summary>
    private bool _backupFull = default(bool);
    private bool _petcageFull = default(bool);
    private bool _playerUpgrade = default(bool);
    /// <summary>
    /// A repeated string at tag 7, separate from the int petIds at tag 3. Nothing here links the
    /// two lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _playerPetIds = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Zero is the default and is omitted. A negative rank encodes in 10 bytes.
    /// </summary>
    private int _challengeRank = default(int);
    /// <summary>
    /// A long list at tag 9 with key byte 0x48 per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _equipmentIds = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// An int list at tag 10 with key byte 0x50 per element. Nothing in this class keeps its length
    /// in step with equipmentIds; any pairing between the two rests with the code that fills them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _decrDurability = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each SimplePetDto is written as a length-delimited entry with key byte 0x62, which is (12
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.SimplePetDto> _gainPets = new global::System.Collections.Generic.List<com.obrevel.xy.proto.SimplePetDto>();

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.ShortXYPlayerDto))]
    public com.obrevel.xy.proto.ShortXYPlayerDto playerDto
    {
      get { return _playerDto; }
      set { _playerDto = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> items
    {
      get { return _items; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"petIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petIds
    {
      get { return _petIds; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"backupFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool backupFull
    {
      get { return _backupFull; }
      set { _backupFull = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"petcageFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool petcageFull
    {
      get { return _petcageFull; }
      set { _petcageFull = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool playerUpgrade
    {
      get { return _playerUpgrade; }
      set { _playerUpgrade = value; }
    }

    [global::ProtoBuf.ProtoMember(7, Name=@"playerPetIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> playerPetIds
    {
      get { return _playerPetIds; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"challengeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeRank
    {
      get { return _challengeRank; }
      set { _challengeRank = value; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"equipmentIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> equipmentIds
    {
      get { return _equipmentIds; }
    }

    [global::ProtoBuf.ProtoMember(10, Name=@"decrDurability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> decrDurability
    {
      get { return _decrDurability; }
    }

    [global::ProtoBuf.ProtoMember(12, Name=@"gainPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.SimplePetDto> gainPets
    {
      get { return _gainPets; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A GameVideoTargetState at tag 1 plus a protectId string at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtectState")]
  public class ProtectState : global::ProtoBuf.IExtensible
  {
    private com.obrevel.xy.proto.GameVideoTargetState _parentProtectState;
    /// <summary>
    /// Empty by default and omitted when empty. Setting it to "" and leaving it unset produce the
    /// same bytes.
    /// </summary>
    private string _protectId = string.Empty;

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentProtectState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoTargetState))]
    public com.obrevel.xy.proto.GameVideoTargetState parentProtectState
    {
      get { return _parentProtectState; }
      set { _parentProtectState = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protectId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string protectId
    {
      get { return _protectId; }
      set { _protectId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A GameVideoTargetState at tag 1, a reboundId string at tag 2 and an hp value at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReboundState")]
  public class ReboundState : global::ProtoBuf.IExtensible
  {
    private com.obrevel.xy.proto.GameVideoTargetState _parentReboundState;
    private string _reboundId = string.Empty;
    /// <summary>
    /// The same varint rules as ParrySuccessState.hp, but at tag 3, with key byte 0x18.
    /// </summary>
    private int _hp = default(int);

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentReboundState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoTargetState))]
    public com.obrevel.xy.proto.GameVideoTargetState parentReboundState
    {
      get { return _parentReboundState; }
      set { _parentReboundState = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reboundId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string reboundId
    {
      get { return _reboundId; }
      set { _reboundId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only a repeated SoldierDto at tag 1. An empty list serializes to zero bytes, and reading zero
  /// bytes yields an instance whose list is empty, not null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoundSoldierDto")]
  public class RoundSoldierDto : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.SoldierDto> _soldiers = new global::System.Collections.Generic.List<com.obrevel.xy.proto.SoldierDto>();

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.SoldierDto> soldiers
    {
      get { return _soldiers; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Summary record using tags 1 to 7 and 9. No member declares tag 8, so incoming tag-8 data ends
  /// up in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleGameVideo")]
  public class SimpleGameVideo : global::ProtoBuf.IExtensible
  {
    private com.obrevel.xy.proto.GeneralResponse _parentSimpleGameVideo;
    /// <summary>
    /// This field and the next two are empty strings by default and are written only when
    /// non-empty, at tags 2, 3 and 4.
    /// </summary>
    private string _id = string.Empty;
    private string _winId = string.Empty;
    private string _createId = string.Empty;
    /// <summary>
    /// A varint under key 0x28. A map id of 0 matches the default and is left out.
    /// </summary>
    private int _gameMapId = default(int);
    private bool _auto = default(bool);
    /// <summary>
    /// Filled by appending each tag-7 entry. It has no setter and is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.GameReport> _gameReport = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameReport>();
    /// <summary>
    /// Null until set. It is written under key byte 0x4A (tag 9, wire type 2) only when non-null.
    /// </summary>
    private com.obrevel.xy.proto.DrawAction _drawAction;

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSimpleGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GeneralResponse))]
    public com.obrevel.xy.proto.GeneralResponse parentSimpleGameVideo
    {
      get { return _parentSimpleGameVideo; }
      set { _parentSimpleGameVideo = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string winId
    {
      get { return _winId; }
      set { _winId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string createId
    {
      get { return _createId; }
      set { _createId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameMapId
    {
      get { return _gameMapId; }
      set { _gameMapId = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"auto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool auto
    {
      get { return _auto; }
      set { _auto = value; }
    }

    [global::ProtoBuf.ProtoMember(7, Name=@"gameReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.GameReport> gameReport
    {
      get { return _gameReport; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"drawAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.DrawAction))]
    public com.obrevel.xy.proto.DrawAction drawAction
    {
      get { return _drawAction; }
      set { _drawAction = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A GameVideoTargetState at tag 1 plus an mp value at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillFireMpState")]
  public class SkillFireMpState : global::ProtoBuf.IExtensible
  {
    private com.obrevel.xy.proto.GameVideoTargetState _parentSkillFireMpState;
    /// <summary>
    /// Written only when non-zero. A negative mp takes 10 bytes, as in the other TwosComplement
    /// fields.
    /// </summary>
    private int _mp = default(int);

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillFireMpState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoTargetState))]
    public com.obrevel.xy.proto.GameVideoTargetState parentSkillFireMpState
    {
      get { return _parentSkillFireMpState; }
      set { _parentSkillFireMpState = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
