/*
 * Describes a scene's settings as a protobuf-net message with 36 tags. These hold ints, fixed-size
 * floats, strings, bools, two int lists and a list of RandomTollgateInfo, which in turn nests
 * RandomTollgateMissionInfo lists. Every scalar has a DefaultValue of zero, false or null, so only
 * values that differ from it are written, and an absent field reads back as that default. Tags 1
 * to 15 use one-byte keys while tags 16 to 36 need two, so each later field costs one extra byte
 * when present. The extension object keeps input fields whose tags are not declared here.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneMap")]
  public class SceneMap : global::ProtoBuf.IExtensible
  {
    public SceneMap() {}
    
    /// <summary>
    /// An id of 0 is omitted. A value of 1001 is written as 08 E9 07.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A null name writes nothing. A non-null name is written as key 0x12, a length varint, then
    /// UTF-8 bytes.
    /// </summary>
    private string _name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// maxPlayerSize has no lower or upper bound here. A negative value is accepted and costs ten
    /// bytes.
    /// </summary>
    private int _maxPlayerSize = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxPlayerSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPlayerSize
    {
      get { return _maxPlayerSize; }
      set { _maxPlayerSize = value; }
    }
    /// <summary>
    /// sceneType is a bare int, so only its numeric value travels.
    /// </summary>
    private int _sceneType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneType
    {
      get { return _sceneType; }
      set { _sceneType = value; }
    }
    /// <summary>
    /// width (tag 5) and height (tag 11) are separate ints. gridSize (tag 12) is not checked to
    /// divide either of them.
    /// </summary>
    private int _width = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int width
    {
      get { return _width; }
      set { _width = value; }
    }
    /// <summary>
    /// weatherPercentId and loginSceneId are plain ints that are omitted when zero.
    /// </summary>
    private int _weatherPercentId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weatherPercentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weatherPercentId
    {
      get { return _weatherPercentId; }
      set { _weatherPercentId = value; }
    }
    private int _loginSceneId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"loginSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loginSceneId
    {
      get { return _loginSceneId; }
      set { _loginSceneId = value; }
    }
    /// <summary>
    /// x, y and radius at tags 8 to 10 are 32-bit floats, each written as four bytes after keys
    /// 0x45, 0x4D and 0x55. A value of exactly 0f is skipped.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    /// <summary>
    /// height uses key 0x58 and takes one to five value bytes when it is non-negative.
    /// </summary>
    private int _height = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int height
    {
      get { return _height; }
      set { _height = value; }
    }
    private int _gridSize = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gridSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gridSize
    {
      get { return _gridSize; }
      set { _gridSize = value; }
    }
    /// <summary>
    /// gameMapId (tag 13) and provinceMapId (tag 25) are independent, and the later tag costs one
    /// more key byte.
    /// </summary>
    private int _gameMapId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gameMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameMapId
    {
      get { return _gameMapId; }
      set { _gameMapId = value; }
    }
    /// <summary>
    /// randomTollgateInfo is the only nested message list in this class. Each RandomTollgateInfo is
    /// one tag-14 entry with key 0x72, and reading appends to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RandomTollgateInfo> _randomTollgateInfo = new global::System.Collections.Generic.List<RandomTollgateInfo>();
    [global::ProtoBuf.ProtoMember(14, Name=@"randomTollgateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandomTollgateInfo> randomTollgateInfo
    {
      get { return _randomTollgateInfo; }
    }
    /// <summary>
    /// Tag 15 is the last tag with a one-byte key, which is 0x78 for this varint.
    /// </summary>
    private int _sceneResId = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sceneResId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneResId
    {
      get { return _sceneResId; }
      set { _sceneResId = value; }
    }
    /// <summary>
    /// From tag 16 on, keys take two bytes. description's key is 130, written as 82 01.
    /// </summary>
    private string _description = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// dayMusic and nightMusic are independent strings. Either may be null, and a null one is left
    /// out.
    /// </summary>
    private string _dayMusic = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"dayMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string dayMusic
    {
      get { return _dayMusic; }
      set { _dayMusic = value; }
    }
    private string _nightMusic = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"nightMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string nightMusic
    {
      get { return _nightMusic; }
      set { _nightMusic = value; }
    }
    /// <summary>
    /// toX, toY and toRadius (tags 19 to 21) have the same fixed-size float layout as x, y and
    /// radius. Each costs two key bytes plus four value bytes when non-zero.
    /// </summary>
    private float _toX = default(float);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toX
    {
      get { return _toX; }
      set { _toX = value; }
    }
    private float _toY = default(float);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toY
    {
      get { return _toY; }
      set { _toY = value; }
    }
    private float _toRadius = default(float);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toRadius
    {
      get { return _toRadius; }
      set { _toRadius = value; }
    }
    /// <summary>
    /// toSceneId is a plain int, and nothing here checks it against id or against any other
    /// SceneMap.
    /// </summary>
    private int _toSceneId = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toSceneId
    {
      get { return _toSceneId; }
      set { _toSceneId = value; }
    }
    private int _loadingPic = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"loadingPic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loadingPic
    {
      get { return _loadingPic; }
      set { _loadingPic = value; }
    }
    /// <summary>
    /// toShotId (tag 24) and gameShotId (tag 31) are distinct fields with no link enforced in this
    /// class.
    /// </summary>
    private int _toShotId = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"toShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toShotId
    {
      get { return _toShotId; }
      set { _toShotId = value; }
    }
    private int _provinceMapId = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"provinceMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int provinceMapId
    {
      get { return _provinceMapId; }
      set { _provinceMapId = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// gradeDescription is stored apart from grade, so setting one does not change the other.
    /// </summary>
    private string _gradeDescription = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"gradeDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string gradeDescription
    {
      get { return _gradeDescription; }
      set { _gradeDescription = value; }
    }
    /// <summary>
    /// dayNightChange is an int, not a bool, so any value other than 0 is written.
    /// </summary>
    private int _dayNightChange = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"dayNightChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayNightChange
    {
      get { return _dayNightChange; }
      set { _dayNightChange = value; }
    }
    /// <summary>
    /// enterNeedPropId and enterNeedPropCount are separate fields. A count with a zero id, or an id
    /// with a zero count, is kept as given.
    /// </summary>
    private int _enterNeedPropId = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"enterNeedPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enterNeedPropId
    {
      get { return _enterNeedPropId; }
      set { _enterNeedPropId = value; }
    }
    private int _enterNeedPropCount = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"enterNeedPropCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enterNeedPropCount
    {
      get { return _enterNeedPropCount; }
      set { _enterNeedPropCount = value; }
    }
    private int _gameShotId = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"gameShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameShotId
    {
      get { return _gameShotId; }
      set { _gameShotId = value; }
    }
    /// <summary>
    /// teleportNpc and mazeTollgateId are unpacked repeated ints, so each element has its own
    /// two-byte key. For example, [3] under tag 32 is 80 02 03.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _teleportNpc = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(32, Name=@"teleportNpc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> teleportNpc
    {
      get { return _teleportNpc; }
    }
    private readonly global::System.Collections.Generic.List<int> _mazeTollgateId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(33, Name=@"mazeTollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mazeTollgateId
    {
      get { return _mazeTollgateId; }
    }
    /// <summary>
    /// A true rightCornerExit is written as 90 02 01, a two-byte key for tag 34 plus 01. false
    /// writes nothing.
    /// </summary>
    private bool _rightCornerExit = default(bool);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"rightCornerExit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rightCornerExit
    {
      get { return _rightCornerExit; }
      set { _rightCornerExit = value; }
    }
    /// <summary>
    /// exitPromptText is separate from rightCornerExit, so it is kept and written even when
    /// rightCornerExit is false.
    /// </summary>
    private string _exitPromptText = null;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"exitPromptText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string exitPromptText
    {
      get { return _exitPromptText; }
      set { _exitPromptText = value; }
    }
    /// <summary>
    /// forbidTeam at tag 36 is the highest tag here. New fields need tags that none of the 36
    /// members uses, so they do not clash on the wire.
    /// </summary>
    private bool _forbidTeam = default(bool);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"forbidTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool forbidTeam
    {
      get { return _forbidTeam; }
      set { _forbidTeam = value; }
    }
    /// <summary>
    /// Holds fields with unknown tags that were read from input. protobuf-net creates it on demand
    /// when createIfMissing is true and writes its contents back on serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
