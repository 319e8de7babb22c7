/*
 * Defines three protobuf-net data contracts, Skill, SkillParam and SkillSeries, that hold plain
 * data with no logic of their own. Each public property carries a ProtoMember tag, and that tag,
 * not the property name or its place in the class, identifies the field on the wire. Scalar
 * properties wrap private fields whose initializers match their DefaultValue attributes, so a
 * field left at its default is not written and a reader that finds it absent keeps the same
 * default. Repeated fields are get-only lists created with the object, which the serializer fills
 * in place. Each class also implements IExtensible, so fields whose tags it does not declare are
 * kept in a lazily created extension store instead of being lost.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
  /// <summary>
  /// The contract is registered under the name Skill with protobuf-net and is also marked
  /// Serializable for .NET runtime serialization. Its declared tags run from 1 to 75 with gaps at
  /// 14, 16, 19, 25 and 45. Incoming data under any of those gap tags is not bound to a property
  /// and lands in the extension object instead. Tags 1 through 15 cost one key byte on the wire;
  /// every tag from 16 up costs two, because the key is the tag shifted left three bits plus the
  /// wire type, e.g. tag 75 gives 75 * 8 = 600, which needs two varint bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill")]
  public class Skill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at their declared defaults. Because each string begins as string.Empty
    /// and carries DefaultValue(""), a Skill that was never assigned a name serializes with no
    /// bytes for it, and a reader gets "" back rather than null.
    /// </summary>
    private string _name = string.Empty;
    private string _description = string.Empty;
    private int _type = default(int);
    private int _targetType = default(int);
    /// <summary>
    /// targetCount, mp and several later hp, mp, rate and limit fields are stored as text even
    /// where their names suggest numbers. Nothing in this class parses or checks them, so any
    /// format rule lives with whatever code reads them.
    /// </summary>
    private string _targetCount = string.Empty;
    private string _mp = string.Empty;
    private int _logicId = default(int);
    private int _targetSelectType = default(int);
    private int _coolRound = default(int);
    private int _mood = default(int);
    private int _targetSelectId = default(int);
    private int _flowId = default(int);
    /// <summary>
    /// Starts as null, and DefaultValue(null) makes null the value that is skipped on write, so a
    /// Skill with no skillParam carries no tag 15 bytes at all.
    /// </summary>
    private GameObjectTypedMessage _skillParam = null;
    private string _triggerHp = string.Empty;
    private string _triggerMp = string.Empty;
    /// <summary>
    /// The lists are readonly and created here, so they exist before deserialization and can never
    /// be swapped for another instance. Callers change them only through Add, Clear and similar
    /// calls on the returned list.
    /// </summary>
    private readonly List<int> _triggerBuffId = new List<int>();
    private readonly List<string> _triggerBuffEffect = new List<string>();
    private readonly List<string> _triggerBuffRound = new List<string>();
    private string _targetHp = string.Empty;
    private string _targetMp = string.Empty;
    private readonly List<int> _targetBuffId = new List<int>();
    private readonly List<string> _targetBuffEffect = new List<string>();
    private readonly List<string> _targetBuffRound = new List<string>();
    private string _triggerHpRate = string.Empty;
    private string _triggerMpRate = string.Empty;
    private string _targetHpRate = string.Empty;
    private string _targetMpRate = string.Empty;
    private string _effectType = string.Empty;
    private readonly List<int> _skillAiType = new List<int>();
    private string _icon = string.Empty;
    private int _category = default(int);
    private int _effectPosition = default(int);
    private int _hitEffectPosition = default(int);
    private int _hitEffectScope = default(int);
    private string _targetExtraHp = string.Empty;
    private int _selfType = default(int);
    private int _clientSelectType = default(int);
    private int _hitRecoverMp = default(int);
    private string _clientSelectTip = string.Empty;
    private int _vocationType = default(int);
    private int _triggerTrickType = default(int);
    private int _elementType = default(int);
    private int _anger = default(int);
    private int _baseType = default(int);
    private int _maxGrade = default(int);
    private string _fiveLimit = string.Empty;
    private int _fiveElement = default(int);
    private bool _countAmend = default(bool);
    private int _recoverAnger = default(int);
    private string _upGradeDesc = string.Empty;
    private readonly List<string> _triggerBuffRates = new List<string>();
    private readonly List<string> _targetBuffRates = new List<string>();
    private string _targetAngerRate = string.Empty;
    private string _targetAnger = string.Empty;
    private string _hpLimit = string.Empty;
    private string _mpLimit = string.Empty;
    private string _mutexType = string.Empty;
    private string _effectTypeA = string.Empty;
    private string _effectTypeF = string.Empty;
    private string _effectTypeS = string.Empty;
    private int _upgradeFactorA = default(int);
    private int _upgradeFactorB = default(int);
    private int _upgradeFactorC = default(int);
    private string _proficiencyIds = string.Empty;
    private string _proficiencyGrade = string.Empty;
    private string _bgDescription = string.Empty;
    private readonly List<int> _gainWays = new List<int>();

    /// <summary>
    /// Like _countAmend, this starts false and matches its DefaultValue, so only a true value is
    /// written, as a one-byte varint.
    /// </summary>
    private bool _helpIsOpen = default(bool);

    /// <summary>
    /// Holds fields read from the wire under tags this class does not declare. It stays null until
    /// GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// id has no backing field; the auto-property starts at 0, which equals
    /// DefaultValue(default(int)), so id 0 is never written. TwosComplement encodes the int as a
    /// plain varint: 300 takes two bytes, while any negative value is sign-extended to 64 bits and
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id { get; set; }
    
    /// <summary>
    /// A null assigned here is skipped on write just like "", so after a round trip the receiving
    /// Skill holds "" in either case because of its field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// type, targetType and the other int fields share this pattern: a TwosComplement varint under
    /// its tag, omitted entirely when the value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int targetType
    {
      get { return _targetType; }
      set { _targetType = value; }
    }
    /// <summary>
    /// Tag 6 is written as a length-prefixed UTF-8 string whenever it is non-empty. It is not read
    /// or checked as a number here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"targetCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string targetCount
    {
      get { return _targetCount; }
      set { _targetCount = value; }
    }
    /// <summary>
    /// Tag 7 follows the same string rule as tag 6: it is omitted when empty and kept as text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"targetSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int targetSelectType
    {
      get { return _targetSelectType; }
      set { _targetSelectType = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"coolRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int coolRound
    {
      get { return _coolRound; }
      set { _coolRound = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"mood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int mood
    {
      get { return _mood; }
      set { _mood = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int targetSelectId
    {
      get { return _targetSelectId; }
      set { _targetSelectId = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"flowId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int flowId
    {
      get { return _flowId; }
      set { _flowId = value; }
    }
    /// <summary>
    /// The property type is GameObjectTypedMessage, so whatever that contract declares decides the
    /// nested bytes written under tag 15. On the wire the nested message is length-prefixed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"skillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GameObjectTypedMessage skillParam
    {
      get { return _skillParam; }
      set { _skillParam = value; }
    }
    /// <summary>
    /// triggerHp and triggerMp sit at tags 17 and 18. The lists that follow start at tag 20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"triggerHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string triggerHp
    {
      get { return _triggerHp; }
      set { _triggerHp = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"triggerMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string triggerMp
    {
      get { return _triggerMp; }
      set { _triggerMp = value; }
    }
    /// <summary>
    /// Repeated int field without IsPacked, so each element is written as its own tag 20 key and
    /// varint. For example, the list [3, 5] becomes two key/value pairs, and an empty list writes
    /// nothing. On deserialization elements are appended to the existing list, so merging into a
    /// Skill that already holds entries adds to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name = @"triggerBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> triggerBuffId
    {
      get { return _triggerBuffId; }
    }
    /// <summary>
    /// triggerBuffEffect, triggerBuffRound and triggerBuffRates are separate lists under separate
    /// tags. Nothing in this class keeps their lengths equal to triggerBuffId or lines up their
    /// indexes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name = @"triggerBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> triggerBuffEffect
    {
      get { return _triggerBuffEffect; }
    }
    /// <summary>
    /// Each string element is written under tag 22 as its own length-prefixed entry, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name = @"triggerBuffRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> triggerBuffRound
    {
      get { return _triggerBuffRound; }
    }
    /// <summary>
    /// targetHp and targetMp at tags 23 and 24 follow the usual string rule. The target buff lists
    /// then resume at tag 26.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"targetHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string targetHp
    {
      get { return _targetHp; }
      set { _targetHp = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"targetMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string targetMp
    {
      get { return _targetMp; }
      set { _targetMp = value; }
    }
    /// <summary>
    /// This is the target-side counterpart of tag 20. It has the same unpacked, append-on-read
    /// behaviour, and nothing here checks that its length matches targetBuffEffect, targetBuffRound
    /// or targetBuffRates.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name = @"targetBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> targetBuffId
    {
      get { return _targetBuffId; }
    }
    /// <summary>
    /// Each element of this list is written as its own tag 27 string entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, Name = @"targetBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> targetBuffEffect
    {
      get { return _targetBuffEffect; }
    }
    /// <summary>
    /// Each element of this list is written as its own tag 28 string entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name = @"targetBuffRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> targetBuffRound
    {
      get { return _targetBuffRound; }
    }
    /// <summary>
    /// The four rate fields at tags 29 to 32 are text and default to "". None of them is converted
    /// to a number in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"triggerHpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string triggerHpRate
    {
      get { return _triggerHpRate; }
      set { _triggerHpRate = value; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"triggerMpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string triggerMpRate
    {
      get { return _triggerMpRate; }
      set { _triggerMpRate = value; }
    }
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"targetHpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string targetHpRate
    {
      get { return _targetHpRate; }
      set { _targetHpRate = value; }
    }
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"targetMpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string targetMpRate
    {
      get { return _targetMpRate; }
      set { _targetMpRate = value; }
    }
    /// <summary>
    /// effectType is a single string at tag 33, separate from effectTypeA, effectTypeF and
    /// effectTypeS at tags 64 to 66. Each of the four is serialized on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"effectType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string effectType
    {
      get { return _effectType; }
      set { _effectType = value; }
    }
    /// <summary>
    /// Repeated ints under tag 34, written one entry per element. The list is left empty when no
    /// values were sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, Name = @"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    /// <summary>
    /// icon is stored as a plain string with no checking. An empty value is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// category starts a run of int fields, tags 36 to 39, that are each omitted while they are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int category
    {
      get { return _category; }
      set { _category = value; }
    }
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"effectPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int effectPosition
    {
      get { return _effectPosition; }
      set { _effectPosition = value; }
    }
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"hitEffectPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int hitEffectPosition
    {
      get { return _hitEffectPosition; }
      set { _hitEffectPosition = value; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"hitEffectScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int hitEffectScope
    {
      get { return _hitEffectScope; }
      set { _hitEffectScope = value; }
    }
    /// <summary>
    /// targetExtraHp is text at tag 40. SkillParam has its own targetExtarHp string under its own
    /// tag numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"targetExtraHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string targetExtraHp
    {
      get { return _targetExtraHp; }
      set { _targetExtraHp = value; }
    }
    /// <summary>
    /// selfType, clientSelectType and hitRecoverMp at tags 41 to 43 are ints that are not written
    /// while they are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"selfType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int selfType
    {
      get { return _selfType; }
      set { _selfType = value; }
    }
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"clientSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int clientSelectType
    {
      get { return _clientSelectType; }
      set { _clientSelectType = value; }
    }
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"hitRecoverMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int hitRecoverMp
    {
      get { return _hitRecoverMp; }
      set { _hitRecoverMp = value; }
    }
    /// <summary>
    /// clientSelectTip at tag 44 is the last field before the gap. The next declared tag is 46.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"clientSelectTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string clientSelectTip
    {
      get { return _clientSelectTip; }
      set { _clientSelectTip = value; }
    }
    /// <summary>
    /// vocationType through maxGrade, tags 46 to 51, are zero-default ints encoded as varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"vocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int vocationType
    {
      get { return _vocationType; }
      set { _vocationType = value; }
    }
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"triggerTrickType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int triggerTrickType
    {
      get { return _triggerTrickType; }
      set { _triggerTrickType = value; }
    }
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"elementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int elementType
    {
      get { return _elementType; }
      set { _elementType = value; }
    }
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"anger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int anger
    {
      get { return _anger; }
      set { _anger = value; }
    }
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"baseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int baseType
    {
      get { return _baseType; }
      set { _baseType = value; }
    }
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    /// <summary>
    /// fiveLimit is text, while fiveElement at tag 53 is an int. The two are serialized
    /// independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"fiveLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string fiveLimit
    {
      get { return _fiveLimit; }
      set { _fiveLimit = value; }
    }
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"fiveElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int fiveElement
    {
      get { return _fiveElement; }
      set { _fiveElement = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default is written as a varint 0 or 1. Since its default is false,
    /// only true is ever sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"countAmend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool countAmend
    {
      get { return _countAmend; }
      set { _countAmend = value; }
    }
    /// <summary>
    /// recoverAnger at tag 55 is a separate int from anger at tag 49. Both are omitted while they
    /// are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"recoverAnger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int recoverAnger
    {
      get { return _recoverAnger; }
      set { _recoverAnger = value; }
    }
    /// <summary>
    /// upGradeDesc at tag 56 is a plain string that is skipped while it is "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"upGradeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string upGradeDesc
    {
      get { return _upGradeDesc; }
      set { _upGradeDesc = value; }
    }
    /// <summary>
    /// triggerBuffRates and targetBuffRates are repeated strings written one element per tag 57 or
    /// tag 58 entry. They are filled by append on read like the other lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, Name = @"triggerBuffRates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> triggerBuffRates
    {
      get { return _triggerBuffRates; }
    }
    [global::ProtoBuf.ProtoMember(58, Name = @"targetBuffRates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> targetBuffRates
    {
      get { return _targetBuffRates; }
    }
    /// <summary>
    /// targetAngerRate, targetAnger, hpLimit, mpLimit and mutexType, tags 59 to 63, are all text
    /// with "" as the skipped default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"targetAngerRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string targetAngerRate
    {
      get { return _targetAngerRate; }
      set { _targetAngerRate = value; }
    }
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"targetAnger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string targetAnger
    {
      get { return _targetAnger; }
      set { _targetAnger = value; }
    }
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"hpLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string hpLimit
    {
      get { return _hpLimit; }
      set { _hpLimit = value; }
    }
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"mpLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string mpLimit
    {
      get { return _mpLimit; }
      set { _mpLimit = value; }
    }
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"mutexType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string mutexType
    {
      get { return _mutexType; }
      set { _mutexType = value; }
    }
    /// <summary>
    /// The three effectType variants are independent strings. Setting one leaves the others and
    /// effectType untouched.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"effectTypeA", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string effectTypeA
    {
      get { return _effectTypeA; }
      set { _effectTypeA = value; }
    }
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"effectTypeF", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string effectTypeF
    {
      get { return _effectTypeF; }
      set { _effectTypeF = value; }
    }
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"effectTypeS", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string effectTypeS
    {
      get { return _effectTypeS; }
      set { _effectTypeS = value; }
    }
    /// <summary>
    /// upgradeFactorA, B and C at tags 67 to 69 are plain ints. No formula in this class combines
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"upgradeFactorA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int upgradeFactorA
    {
      get { return _upgradeFactorA; }
      set { _upgradeFactorA = value; }
    }
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = @"upgradeFactorB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int upgradeFactorB
    {
      get { return _upgradeFactorB; }
      set { _upgradeFactorB = value; }
    }
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"upgradeFactorC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int upgradeFactorC
    {
      get { return _upgradeFactorC; }
      set { _upgradeFactorC = value; }
    }
    /// <summary>
    /// proficiencyIds and proficiencyGrade are single strings, not lists. Any grouping of several
    /// values inside them is left to the code that reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = @"proficiencyIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string proficiencyIds
    {
      get { return _proficiencyIds; }
      set { _proficiencyIds = value; }
    }
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"proficiencyGrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string proficiencyGrade
    {
      get { return _proficiencyGrade; }
      set { _proficiencyGrade = value; }
    }
    /// <summary>
    /// bgDescription at tag 72 is the last string field of Skill and is omitted while it is "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"bgDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string bgDescription
    {
      get { return _bgDescription; }
      set { _bgDescription = value; }
    }
    /// <summary>
    /// gainWays is the last repeated field of Skill, at tag 73. It is written one varint entry per
    /// element and is never replaced on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, Name = @"gainWays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> gainWays
    {
      get { return _gainWays; }
    }

    /// <summary>
    /// Tag 74 is a bool that is written only when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"helpIsOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool helpIsOpen
    {
      get { return _helpIsOpen; }
      set { _helpIsOpen = value; }
    }

    /// <summary>
    /// quality, like id, is an auto-property with no backing field. Its starting value of 0 equals
    /// the DefaultValue, so 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int quality { get; set; }

    /// <summary>
    /// The parameterless constructor lets protobuf-net create the object before filling it. Running
    /// it also runs the field initializers, so every list and string default is in place before any
    /// tag is read.
    /// </summary>
    public Skill()
    {
    }

    /// <summary>
    /// Explicit IExtensible implementation that the serializer calls to store and fetch
    /// unrecognised fields. With createIfMissing false it can hand back null when nothing has been
    /// stored yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passes the field by ref so the helper can allocate the store and assign it back on first
      // use. Later calls with createIfMissing true then return that same instance.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Registered as SkillParam. Its members are declared in the order tag 1, 3, 2, which has no
  /// effect on the wire because fields are matched by tag number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam")]
  public class SkillParam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The LogicParamAdapter reference starts null, so no nested tag 1 message is written until one
    /// is assigned.
    /// </summary>
    private LogicParamAdapter _parentSkillParam = null;
    private string _targetExtarHp = string.Empty;
    private int _probability = default(int);
    private global::ProtoBuf.IExtension extensionObject;
	
    /// <summary>
    /// Tag 1 is a nested message of type LogicParamAdapter and is length-prefixed on the wire. Its
    /// contents depend on that type's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public LogicParamAdapter parentSkillParam
    {
      get { return _parentSkillParam; }
      set { _parentSkillParam = value; }
    }
    /// <summary>
    /// The name targetExtarHp is also the wire name used in the contract. The field is stored as a
    /// string and is omitted while it is "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetExtarHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string targetExtarHp
    {
      get { return _targetExtarHp; }
      set { _targetExtarHp = value; }
    }
    /// <summary>
    /// Tag 2 holds the probability as a TwosComplement varint. A value of 0 is not written, and
    /// negative values would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int probability
    {
      get { return _probability; }
      set { _probability = value; }
    }

    /// <summary>
    /// Same lazy extension store as in Skill. Unknown tags, for example anything other than 1, 2 or
    /// 3, are kept here for re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passes the field by ref so the store is created once on first use and then reused.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Registered as SkillSeries. It holds one id and name plus six repeated int lists under tags 2,
  /// 3, 5, 7, 8 and 9, with tag 6 left undeclared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillSeries")]
  public class SkillSeries : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id is a plain int at tag 1. A value of 0 is not written.
    /// </summary>
    private int _id = default(int);
    /// <summary>
    /// The six lists are created here and exposed read-only. Deserialization appends to them, and
    /// nothing in the class ties their lengths together.
    /// </summary>
    private readonly List<int> _skillId = new List<int>();
    private readonly List<int> _skillPoint = new List<int>();
    private string _name = string.Empty;
    private readonly List<int> _grade = new List<int>();
    private readonly List<int> _posit = new List<int>();
    private readonly List<int> _preMissionId = new List<int>();
    private readonly List<int> _talentSkillId = new List<int>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// skillId holds repeated ints under tag 2. Each element is written with its own key because
    /// IsPacked is not set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillId
    {
      get { return _skillId; }
    }

    /// <summary>
    /// Tag 3 list; an empty list contributes no bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillPoint
    {
      get { return _skillPoint; }
    }

    /// <summary>
    /// name is tag 4 here, unlike Skill where name is tag 2, because each contract numbers its own
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Tag 5 list; values are appended in the order they are read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> grade
    {
      get { return _grade; }
    }

    /// <summary>
    /// posit sits under tag 7 and follows the same unpacked, append-on-read rules as the other
    /// lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = @"posit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> posit
    {
        get { return _posit; }
    }

    /// <summary>
    /// Tag 8 list of ints; negative entries would cost ten bytes each under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name = @"preMissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> preMissionId
    {
      get { return _preMissionId; }
    }

    /// <summary>
    /// Tag 9 is the highest declared tag in SkillSeries. Data under any higher tag goes to the
    /// extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name = @"talentSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> talentSkillId
    {
      get { return _talentSkillId; }
    }

    /// <summary>
    /// Returns or lazily creates the extension store that keeps unknown SkillSeries fields, so
    /// those fields survive a read and re-write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
