#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

  /// <summary>
  /// This message declares no fields, so an instance serializes to an empty message. Any fields a
  /// sender includes are still kept in the extension object and written back out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStartNotify")]
  public class GameStartNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject and null until something asks with
    /// createIfMissing true. Once created it holds unrecognised fields, so they survive a
    /// read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an
    /// IExtensible reference. The ref lets the helper assign the field when it first creates the
    /// object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoAction")]
  public class GameVideoAction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly, so its instance never changes. protobuf-net adds decoded items to this
    /// same list, and a merge into an existing message appends to it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> _allTargetState = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage>();
    /// <summary>
    /// Repeated field 1 writes each element as one nested message, in list order, and an empty list
    /// writes nothing. The number 1, not the Name, identifies the field on the wire, so changing
    /// the number breaks compatibility with existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"allTargetState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> allTargetState
    {
      get { return _allTargetState; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoActionTarget")]
  public class GameVideoActionTarget : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto> _numberEffectDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto>();
    /// <summary>
    /// This default matches the "" initializer, so an empty id is left off the wire. A reader that
    /// gets no field 1 still ends with "" rather than null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id { get; set; } = "";

    /// <summary>
    /// There is no setter, so callers change the effects by clearing or adding to this list. They
    /// cannot swap in a different list instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"numberEffectDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto> numberEffectDtos
    {
      get { return _numberEffectDtos; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoActionTrigger")]
  public class GameVideoActionTrigger : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same shape as the id on GameVideoActionTarget: optional field 1, empty by default and
    /// omitted when empty. GameVideoBuffAction refers to a trigger by a bare triggerId string
    /// instead of embedding this message.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id { get; set; } = "";

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoBuffAction")]
  public class GameVideoBuffAction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Field 1 holds the shared state-action part as a nested message. With the null default, an
    /// action that has no parent writes no field 1 and reads back null, so check for null before
    /// reaching into it.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoBuffAction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoBuffAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoStateAction))]
    public com.obrevel.xy.proto.GameVideoStateAction parentGameVideoBuffAction
    {
      get { return _parentGameVideoBuffAction; }
      set { _parentGameVideoBuffAction = value; }
    }

    /// <summary>
    /// Initialised to String.Empty to match the DefaultValue. An unset or empty triggerId is not
    /// written, and a decoded message starts with an empty string here.
    /// </summary>
    private string _triggerId = global::System.String.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"triggerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string triggerId
    {
      get { return _triggerId; }
      set { _triggerId = value; }
    }

    private int _skillId;
    /// <summary>
    /// TwosComplement is plain protobuf int32 varint encoding, and 0 is omitted because it is the
    /// default. For example, 300 takes two bytes, while any negative id such as -1 takes ten bytes
    /// because it is sign-extended to 64 bits.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoCatchPetAction")]
  public class GameVideoCatchPetAction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This parent is GameVideoAction, unlike the buff action's parent. The target states are
    /// therefore reached through parentGameVideoCatchPetAction.allTargetState.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoAction _parentGameVideoCatchPetAction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoCatchPetAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoAction))]
    public com.obrevel.xy.proto.GameVideoAction parentGameVideoCatchPetAction
    {
      get { return _parentGameVideoCatchPetAction; }
      set { _parentGameVideoCatchPetAction = value; }
    }

    /// <summary>
    /// The embedded trigger message is null by default and is then not written.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoActionTrigger _trigger;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoActionTrigger))]
    public com.obrevel.xy.proto.GameVideoActionTrigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }

    /// <summary>
    /// Like triggerId, the petId starts as String.Empty and is skipped on the wire while empty.
    /// </summary>
    private string _petId = global::System.String.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string petId
    {
      get { return _petId; }
      set { _petId = value; }
    }

    private bool _success;
    /// <summary>
    /// Because false is the default, only a true value puts field 4 on the wire. A missing field
    /// reads back as false, which cannot be told apart from an explicit false.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }

    private com.obrevel.xy.proto.SimplePetDto _petDto;
    /// <summary>
    /// petDto is optional field 5 and stays null when absent, independently of success. A message
    /// can therefore carry success true with a null petDto, and readers should not assume both are
    /// set.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SimplePetDto))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"petDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.obrevel.xy.proto.SimplePetDto petDto
    {
      get { return _petDto; }
      set { _petDto = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoFleeFailedAction")]
  public class GameVideoFleeFailedAction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Fields 1 and 2 repeat the layout of GameVideoCatchPetAction's first two fields. Field
    /// numbers only need to be unique within one message, so the reuse is valid.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoAction _parentGameVideoFleeFailedAction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoFleeFailedAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoAction))]
    public com.obrevel.xy.proto.GameVideoAction parentGameVideoFleeFailedAction
    {
      get { return _parentGameVideoFleeFailedAction; }
      set { _parentGameVideoFleeFailedAction = value; }
    }

    private com.obrevel.xy.proto.GameVideoActionTrigger _trigger;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoActionTrigger))]
    public com.obrevel.xy.proto.GameVideoActionTrigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoGeneralAction")]
  public class GameVideoGeneralAction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Target ids are held as repeated strings in field 4. Despite the name, a List keeps
    /// duplicates and keeps the order exactly as items were added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _originalTargetIdSet = new global::System.Collections.Generic.List<string>();

    private com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoGeneralAction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoGeneralAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoStateAction))]
    public com.obrevel.xy.proto.GameVideoStateAction parentGameVideoGeneralAction
    {
      get { return _parentGameVideoGeneralAction; }
      set { _parentGameVideoGeneralAction = value; }
    }

    private com.obrevel.xy.proto.GameVideoActionTrigger _trigger;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoActionTrigger))]
    public com.obrevel.xy.proto.GameVideoActionTrigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }

    private int _skillId;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }

    /// <summary>
    /// Field 4 comes after the scalar skillId, and an empty list adds no bytes to the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"originalTargetIdSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> originalTargetIdSet
    {
      get { return _originalTargetIdSet; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoProcess")]
  public class GameVideoProcess : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Rounds keep their list order on the wire and after decoding, so index order is the only
    /// round ordering this message records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.GameVideoRound> _gameVideoRounds = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameVideoRound>();
    [global::ProtoBuf.ProtoMember(1, Name=@"gameVideoRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.obrevel.xy.proto.GameVideoRound> gameVideoRounds
    {
      get { return _gameVideoRounds; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoPromoteDefenseAction")]
  public class GameVideoPromoteDefenseAction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unlike the single trigger on other actions, this message holds any number of triggers, in
    /// repeated field 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.GameVideoActionTrigger> _triggers = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameVideoActionTrigger>();

    private com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoPromoteDefenseAction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoPromoteDefenseAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoStateAction))]
    public com.obrevel.xy.proto.GameVideoStateAction parentGameVideoPromoteDefenseAction
    {
      get { return _parentGameVideoPromoteDefenseAction; }
      set { _parentGameVideoPromoteDefenseAction = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"triggers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.obrevel.xy.proto.GameVideoActionTrigger> triggers
    {
      get { return _triggers; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoReadyTrickAction")]
  public class GameVideoReadyTrickAction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This message carries only its parent in field 1. Every other detail of the action comes from
    /// the nested GameVideoStateAction.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoReadyTrickAction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoReadyTrickAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoStateAction))]
    public com.obrevel.xy.proto.GameVideoStateAction parentGameVideoReadyTrickAction
    {
      get { return _parentGameVideoReadyTrickAction; }
      set { _parentGameVideoReadyTrickAction = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoResult")]
  public class GameVideoResult : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The only field is field 1, a nested GameVideoAction. A result with no parent set serializes
    /// to an empty message.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoAction _parentGameVideoResult;
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GameVideoAction))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.obrevel.xy.proto.GameVideoAction parentGameVideoResult
    {
      get { return _parentGameVideoResult; }
      set { _parentGameVideoResult = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
