#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    /// <summary>
    /// Tollgate has 29 members on tags 1 to 33. Tags 6, 7, 13 and 15 have no member here, so any
    /// value read with those numbers is kept in the extension object rather than mapped to a
    /// property. Changing any tag number or data format makes data written with the old layout read
    /// into the wrong field or be rejected.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tollgate")]
    public class Tollgate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create the object before it fills
        /// fields from the stream. Every member therefore starts at its field initializer: zero,
        /// false, an empty string, null or an empty list.
        /// </summary>
        public Tollgate() {}

        private int _id;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, id = 150 becomes key 0x08
        /// (tag 1, wire type 0) followed by 0x96 0x01. Any negative value takes ten bytes, because
        /// the int is sign-extended to 64 bits first. With DefaultValue(0), a zero is not written,
        /// so a reader cannot tell zero from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            // The setter stores any int without a check, including negatives and zero, so range
            // rules must be enforced by the code that fills the message.
            set { _id = value; }
        }

        private int _grade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private int _reliveSceneId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reliveSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reliveSceneId
        {
            get { return _reliveSceneId; }
            set { _reliveSceneId = value; }
        }

        private float _reliveX;
        /// <summary>
        /// FixedSize stores the float as four little-endian bytes after key 0x25, which is (4
        /// &lt;&lt; 3) | 5. The size is the same for every value, and 0.0f is omitted because of
        /// the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reliveX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float reliveX
        {
            get { return _reliveX; }
            set { _reliveX = value; }
        }

        private float _reliveY;
        /// <summary>
        /// reliveY follows the reliveX encoding on tag 5. The two coordinates are independent
        /// fields, so a sender can set one and leave the other at zero, and it is then not
        /// transmitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reliveY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float reliveY
        {
            get { return _reliveY; }
            set { _reliveY = value; }
        }

        private int _fleeRate;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fleeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fleeRate
        {
            get { return _fleeRate; }
            set { _fleeRate = value; }
        }

        private int _minGrade;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minGrade
        {
            get { return _minGrade; }
            set { _minGrade = value; }
        }

        private int _maxGrade;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxGrade
        {
            get { return _maxGrade; }
            set { _maxGrade = value; }
        }

        private bool _catchable;
        /// <summary>
        /// A bool uses the varint wire type with value 0 or 1. Because the default is false, only
        /// true takes space on the wire (key 0x58 then 0x01), and a missing field reads back as
        /// false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"catchable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool catchable
        {
            get { return _catchable; }
            set { _catchable = value; }
        }

        private int _firstPopu;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"firstPopu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstPopu
        {
            get { return _firstPopu; }
            set { _firstPopu = value; }
        }

        private int _gameMapId;
        /// <summary>
        /// Tag 14 is the last tag whose key fits in one byte, since (14 &lt;&lt; 3) = 112 is below
        /// 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gameMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMapId
        {
            get { return _gameMapId; }
            set { _gameMapId = value; }
        }

        private int _point;
        /// <summary>
        /// From tag 16 on, every key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which the varint
        /// writes as 0x80 0x01. Each field on this and all higher tags costs one byte more than
        /// fields on tags 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }

        /// <summary>
        /// Strings are written as a length followed by UTF-8 bytes. Matching the DefaultValue(""),
        /// an empty string is skipped, so empty and absent read back the same way.
        /// </summary>
        private string _style = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string style
        {
            get { return _style; }
            set { _style = value; }
        }

        private int _tollgateOverGuideId;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"tollgateOverGuideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tollgateOverGuideId
        {
            get { return _tollgateOverGuideId; }
            set { _tollgateOverGuideId = value; }
        }

        private TollgateEvents _tollgateEvents = null;
        /// <summary>
        /// A nested message is written length-delimited with wire type 2. If the stream has no tag
        /// 19, the property stays null after reading, so every reader must check it for null before
        /// using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"tollgateEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TollgateEvents tollgateEvents
        {
            get { return _tollgateEvents; }
            set { _tollgateEvents = value; }
        }

        private float _reliveRadius;
        /// <summary>
        /// reliveRadius uses the same four-byte float encoding as reliveX and reliveY.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"reliveRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float reliveRadius
        {
            get { return _reliveRadius; }
            set { _reliveRadius = value; }
        }

        private string _battleMusic = "";
        /// <summary>
        /// battleMusic is encoded like style: length-prefixed UTF-8, with an empty value not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"battleMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battleMusic
        {
            get { return _battleMusic; }
            set { _battleMusic = value; }
        }

        private int _reliveShotId;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"reliveShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reliveShotId
        {
            get { return _reliveShotId; }
            set { _reliveShotId = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _firstMonsterId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The list has no IsPacked flag, so each element is written as its own tag-23 entry. The
        /// values [5, 7, 9] become three pairs: key 0xB8 0x01, then 0x05, 0x07 and 0x09. Order is
        /// kept and duplicates are allowed. The field is readonly and the property has no setter,
        /// so protobuf-net adds to this list; merging a second stream into the same instance
        /// appends to the old contents instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name=@"firstMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> firstMonsterId
        {
            get { return _firstMonsterId; }
        }

        private int _alertRate;
        /// <summary>
        /// alertRate, tacticalId, needPerson and reincarnateId are ordinary varint ints like id.
        /// Each uses a two-byte key because its tag is above 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"alertRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int alertRate
        {
            get { return _alertRate; }
            set { _alertRate = value; }
        }

        private int _tacticalId;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"tacticalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tacticalId
        {
            get { return _tacticalId; }
            set { _tacticalId = value; }
        }

        private int _needPerson;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"needPerson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int needPerson
        {
            get { return _needPerson; }
            set { _needPerson = value; }
        }

        private string _name = "";
        /// <summary>
        /// name is the second string field on a high tag: a two-byte key, then a length and UTF-8
        /// bytes. An empty name is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _reincarnateId;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"reincarnateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reincarnateId
        {
            get { return _reincarnateId; }
            set { _reincarnateId = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _npcBattle = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// npcBattle is a second repeated int list, encoded like firstMonsterId but under tag 29.
        /// Its elements are not tied to firstMonsterId by position; each list keeps only its own
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name=@"npcBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> npcBattle
        {
            get { return _npcBattle; }
        }

        private int _chivalrous;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"chivalrous", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chivalrous
        {
            get { return _chivalrous; }
            set { _chivalrous = value; }
        }

        private int _headerFallItemId;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"headerFallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headerFallItemId
        {
            get { return _headerFallItemId; }
            set { _headerFallItemId = value; }
        }

        private int _headerExtra;
        /// <summary>
        /// headerExtra is a varint int next to headerFallItemId. The two fields are read and
        /// written separately, and nothing in this class links their values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"headerExtra", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headerExtra
        {
            get { return _headerExtra; }
            set { _headerExtra = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _monsterStance = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// monsterStance is the third repeated int list. It keeps the same rules: one entry per
        /// element, no setter, and reads that append to the existing contents.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name=@"monsterStance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> monsterStance
        {
            get { return _monsterStance; }
        }

        /// <summary>
        /// The extension object stays null until protobuf-net requests it with createIfMissing set.
        /// It then holds any fields this class has no member for, so reading and then writing the
        /// same object keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The interface is implemented explicitly, so this member is not part of the class's
        /// public surface. The ref parameter lets the protobuf-net helper create and store the
        /// extension object in this field on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// DayNightNotify carries a flag on tag 1 and an int on tag 2. With both at their defaults, the
    /// serialized message is zero bytes long.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayNightNotify")]
    public class DayNightNotify : global::ProtoBuf.IExtensible
    {
        public DayNightNotify() {}

        private bool _night;
        /// <summary>
        /// A false flag is omitted, so a message that carries only timeId reads back with night set
        /// to false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"night", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool night
        {
            get { return _night; }
            set { _night = value; }
        }

        private int _timeId;
        /// <summary>
        /// timeId is a varint int with the same zero-is-omitted rule as the other int fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeId
        {
            get { return _timeId; }
            set { _timeId = value; }
        }
        /// <summary>
        /// This extension object follows the same lazy, explicit-interface pattern as in Tollgate.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// EnterSceneNotify holds two nested messages. Unlike the kickout and leave messages, its tag 2
    /// uses SimpleXYPlayerDto, so a stream written for one of those two is read here against a
    /// different player type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterSceneNotify")]
    public class EnterSceneNotify : global::ProtoBuf.IExtensible
    {
        public EnterSceneNotify() {}

        private ShortSceneDto _scene = null;
        /// <summary>
        /// The scene is length-delimited and remains null if the sender leaves it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShortSceneDto scene
        {
            get { return _scene; }
            set { _scene = value; }
        }

        private SimpleXYPlayerDto _player = null;
        /// <summary>
        /// player is null when tag 2 is absent. Code that handles this message must test both
        /// fields before reading from them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SimpleXYPlayerDto player
        {
            get { return _player; }
            set { _player = value; }
        }
        /// <summary>
        /// This extension object again preserves any tags the class has no member for.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// KickoutSceneNotify has the same tags and member types as LeaveSceneNotify, so bytes written
    /// for one parse into the other with the same field values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KickoutSceneNotify")]
    public class KickoutSceneNotify : global::ProtoBuf.IExtensible
    {
        public KickoutSceneNotify() {}

        private ShortSceneDto _scene = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShortSceneDto scene
        {
            get { return _scene; }
            set { _scene = value; }
        }

        private ShortXYPlayerDto _player = null;
        /// <summary>
        /// Here the player field is a ShortXYPlayerDto on tag 2 and may be null after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShortXYPlayerDto player
        {
            get { return _player; }
            set { _player = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// LeaveSceneNotify repeats the layout of KickoutSceneNotify: a scene on tag 1 and a
    /// ShortXYPlayerDto on tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveSceneNotify")]
    public class LeaveSceneNotify : global::ProtoBuf.IExtensible
    {
        public LeaveSceneNotify() {}

        private ShortSceneDto _scene = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShortSceneDto scene
        {
            get { return _scene; }
            set { _scene = value; }
        }

        private ShortXYPlayerDto _player = null;
        /// <summary>
        /// Like every nested message in this file, player defaults to null, and only its presence
        /// on the wire gives it a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShortXYPlayerDto player
        {
            get { return _player; }
            set { _player = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// NpcAppearNotify pairs an int scene id with a nested GameObjectTypedMessage.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcAppearNotify")]
    public class NpcAppearNotify : global::ProtoBuf.IExtensible
    {
        public NpcAppearNotify() {}

        private int _sceneId;
        /// <summary>
        /// A sceneId of zero is not written and cannot be told apart from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        private GameObjectTypedMessage _npcState = null;
        /// <summary>
        /// npcState is length-delimited and stays null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameObjectTypedMessage npcState
        {
            get { return _npcState; }
            set { _npcState = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// NpcBusyNotify puts members on tags 1 and 3 only. Data sent on tag 2 goes to the extension
    /// object, and adding a member on tag 2 later would change how such data is read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcBusyNotify")]
    public class NpcBusyNotify : global::ProtoBuf.IExtensible
    {
        public NpcBusyNotify() {}

        private int _npcMonsterId;
        /// <summary>
        /// npcMonsterId is a varint int; a zero value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcMonsterId
        {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }

        private bool _busy;
        /// <summary>
        /// busy sits on tag 3, so its key is (3 &lt;&lt; 3) | 0 = 0x18. A true value is written as
        /// 0x18 0x01, and false is written as nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"busy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool busy
        {
            get { return _busy; }
            set { _busy = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// NpcDisappearNotify carries two varint ints, sceneId on tag 1 and npcId on tag 2. A message
    /// whose ids are both zero serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcDisappearNotify")]
    public class NpcDisappearNotify : global::ProtoBuf.IExtensible
    {
        public NpcDisappearNotify() {}

        private int _sceneId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        private int _npcId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// NpcStateDto stores position as two fixed-size floats with a busy flag. Each coordinate
    /// always takes five bytes when non-zero: a one-byte key and four data bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcStateDto")]
    public class NpcStateDto : global::ProtoBuf.IExtensible
    {
        public NpcStateDto() {}

        private int _npcId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }

        private float _x;
        /// <summary>
        /// The x coordinate uses key 0x15, which is (2 &lt;&lt; 3) | 5, then four bytes. 0.0f is
        /// omitted by the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        private float _y;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }

        private bool _busy;
        /// <summary>
        /// busy on tag 4 uses key 0x20. Only true values appear on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"busy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool busy
        {
            get { return _busy; }
            set { _busy = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// NpcTalkDto holds one nested GeneralResponse and two repeated lists of
    /// GameObjectTypedMessage. Each list element is written as its own length-delimited entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcTalkDto")]
    public class NpcTalkDto : global::ProtoBuf.IExtensible
    {
        public NpcTalkDto() {}

        private GeneralResponse _parentNpcTalkDto = null;
        /// <summary>
        /// parentNpcTalkDto is null unless tag 1 is present in the data that was read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcTalkDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentNpcTalkDto
        {
            get { return _parentNpcTalkDto; }
            set { _parentNpcTalkDto = value; }
        }

        private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptables = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
        /// <summary>
        /// Each element of acceptables is written separately under tag 2, in list order. An empty
        /// list writes nothing, and reading into an existing instance adds to what the list already
        /// holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"acceptables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptables
        {
            get { return _acceptables; }
        }

        private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptedmissions = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
        /// <summary>
        /// acceptedmissions follows the same rules as acceptables on tag 3. The two lists are
        /// filled independently, so nothing here stops the same element from appearing in both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"acceptedmissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptedmissions
        {
            get { return _acceptedmissions; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// PlanWalkPointNotify carries an int scene id, a float position, a float speed and a string
    /// id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlanWalkPointNotify")]
    public class PlanWalkPointNotify : global::ProtoBuf.IExtensible
    {
        public PlanWalkPointNotify() {}

        private int _sceneId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        private float _x;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        private float _y;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }

        private float _moveSpeed;
        /// <summary>
        /// moveSpeed is a four-byte float here. PointResetNotify has a member with the same name
        /// stored as a varint int, so the two classes cannot share speed values on the wire without
        /// conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }

        private string _playerId = "";
        /// <summary>
        /// An empty playerId is omitted because it matches DefaultValue(""). A reader sees an empty
        /// string, not null, when the id is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// PointResetNotify uses the same member names as PlanWalkPointNotify but different tags and
    /// types: playerId is on tag 1, and moveSpeed is an int on tag 5. Bytes from one therefore do
    /// not read correctly as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PointResetNotify")]
    public class PointResetNotify : global::ProtoBuf.IExtensible
    {
        public PointResetNotify() {}

        private string _playerId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private int _sceneId;
        /// <summary>
        /// sceneId is on tag 2 here, not tag 1 as in PlanWalkPointNotify.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        private float _x;
        /// <summary>
        /// x and y on tags 3 and 4 are four-byte floats, with keys 0x1D and 0x25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        private float _y;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }

        private int _moveSpeed;
        /// <summary>
        /// An int speed goes out as a varint: a speed of 300 becomes key 0x28, then 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }

        private int _shotId;
        /// <summary>
        /// shotId on tag 6 is a varint int; zero is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shotId
        {
            get { return _shotId; }
            set { _shotId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// RandomNpcStateDto holds an id, three independent flags and whole-number coordinates. Nothing
    /// in the class prevents any combination of the three flags from being set at once.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomNpcStateDto")]
    public class RandomNpcStateDto : global::ProtoBuf.IExtensible
    {
        public RandomNpcStateDto() {}

        private int _npcId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }

        private bool _acceptable;
        /// <summary>
        /// Each flag on tags 2 to 4 is written only when it is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acceptable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool acceptable
        {
            get { return _acceptable; }
            set { _acceptable = value; }
        }

        private bool _progress;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool progress
        {
            get { return _progress; }
            set { _progress = value; }
        }

        private bool _submitable;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"submitable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool submitable
        {
            get { return _submitable; }
            set { _submitable = value; }
        }

        private int _x;
        /// <summary>
        /// Unlike NpcStateDto, x and y are ints encoded as varints, so small coordinates take fewer
        /// bytes than a float would. A coordinate of 100 needs one data byte, while a negative
        /// coordinate takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _y;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// The last extension object keeps unknown tags for RandomNpcStateDto in the same way as in
        /// the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
