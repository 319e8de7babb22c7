/*
 * Describes one mission as a protobuf-net message of 29 optional members: ints, strings, two
 * floats, a bool, an int list and four nested condition and reward messages. Members equal to
 * their DefaultValue (zero, false or null) are skipped when writing, so a value sent as zero and a
 * value never sent read back the same. Field numbers 16 to 29 need a two-byte key on the wire; 1
 * to 15 need one. Fields this contract does not define are kept through the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mission")]
  public class Mission : global::ProtoBuf.IExtensible
  {
    public Mission() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A null name is not written and reads back as null.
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
    /// acceptNpcId and submitNpcId are separate fields. A zero in either is omitted, so zero cannot
    /// be told apart from unset.
    /// </summary>
    private int _acceptNpcId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"acceptNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int acceptNpcId
    {
      get { return _acceptNpcId; }
      set { _acceptNpcId = value; }
    }
    private int _submitNpcId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"submitNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int submitNpcId
    {
      get { return _submitNpcId; }
      set { _submitNpcId = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _description = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _repeatType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"repeatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int repeatType
    {
      get { return _repeatType; }
      set { _repeatType = value; }
    }
    /// <summary>
    /// The member is spelled timeLimist both in C# and in the proto Name, so any schema matched by
    /// name must use that spelling. Binary data matches by field number 8 whatever the name.
    /// </summary>
    private int _timeLimist = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timeLimist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeLimist
    {
      get { return _timeLimist; }
      set { _timeLimist = value; }
    }
    /// <summary>
    /// Each of the four nested messages (fields 9 to 12) is written as a length-delimited
    /// sub-message only when non-null. When one is absent from the data it stays null after
    /// reading, so its members must be null-checked before use.
    /// </summary>
    private AcceptRewards _acceptRewards = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"acceptRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptRewards acceptRewards
    {
      get { return _acceptRewards; }
      set { _acceptRewards = value; }
    }
    private SubmitRewards _submitRewards = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"submitRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitRewards submitRewards
    {
      get { return _submitRewards; }
      set { _submitRewards = value; }
    }
    private AcceptConditions _acceptConditions = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"acceptConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptConditions acceptConditions
    {
      get { return _acceptConditions; }
      set { _acceptConditions = value; }
    }
    private SubmitConditions _submitConditions = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"submitConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitConditions submitConditions
    {
      get { return _submitConditions; }
      set { _submitConditions = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four raw bytes instead of a varint, so every written value
    /// costs exactly four bytes after the key. 0.0f equals the default and is skipped.
    /// </summary>
    private float _traceX = default(float);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"traceX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float traceX
    {
      get { return _traceX; }
      set { _traceX = value; }
    }
    private float _traceY = default(float);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"traceY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float traceY
    {
      get { return _traceY; }
      set { _traceY = value; }
    }
    /// <summary>
    /// Field 16 is the first with a two-byte key: (16 &lt;&lt; 3) | 2 = 130, which is above 127 and
    /// so needs two varint bytes.
    /// </summary>
    private string _traceTip = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"traceTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string traceTip
    {
      get { return _traceTip; }
      set { _traceTip = value; }
    }
    /// <summary>
    /// A getter-only, unpacked list: each id is its own field-17 entry. Merging data into an
    /// instance whose list already holds entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _nextMissionId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"nextMissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> nextMissionId
    {
      get { return _nextMissionId; }
    }
    /// <summary>
    /// Zero is omitted like the other ints. A value of 500 needs a two-byte varint plus the
    /// two-byte key of field 18.
    /// </summary>
    private int _autoSubmitGold = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"autoSubmitGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoSubmitGold
    {
      get { return _autoSubmitGold; }
      set { _autoSubmitGold = value; }
    }
    private int _jobId = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"jobId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jobId
    {
      get { return _jobId; }
      set { _jobId = value; }
    }
    /// <summary>
    /// acceptNpcFollow and submitNpcFollow are strings and not ids; this class stores them without
    /// parsing.
    /// </summary>
    private string _acceptNpcFollow = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"acceptNpcFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string acceptNpcFollow
    {
      get { return _acceptNpcFollow; }
      set { _acceptNpcFollow = value; }
    }
    private string _submitNpcFollow = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"submitNpcFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string submitNpcFollow
    {
      get { return _submitNpcFollow; }
      set { _submitNpcFollow = value; }
    }
    private string _entrust = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"entrust", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string entrust
    {
      get { return _entrust; }
      set { _entrust = value; }
    }
    private int _chapterId = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterId
    {
      get { return _chapterId; }
      set { _chapterId = value; }
    }
    /// <summary>
    /// Held as a plain int. This class does no scaling or range check on it.
    /// </summary>
    private int _putDemonRate = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"putDemonRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int putDemonRate
    {
      get { return _putDemonRate; }
      set { _putDemonRate = value; }
    }
    private int _noDeliver = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"noDeliver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int noDeliver
    {
      get { return _noDeliver; }
      set { _noDeliver = value; }
    }
    private int _submitAppearNpcId = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"submitAppearNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int submitAppearNpcId
    {
      get { return _submitAppearNpcId; }
      set { _submitAppearNpcId = value; }
    }
    /// <summary>
    /// A bool is written as a one-byte varint of 0 or 1. False equals the default and is never
    /// written, so only true reaches the wire.
    /// </summary>
    private bool _autoSubmitItem = default(bool);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"autoSubmitItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoSubmitItem
    {
      get { return _autoSubmitItem; }
      set { _autoSubmitItem = value; }
    }
    private string _unAcceptDesc = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"unAcceptDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string unAcceptDesc
    {
      get { return _unAcceptDesc; }
      set { _unAcceptDesc = value; }
    }
    /// <summary>
    /// desc (field 29), description (field 6) and unAcceptDesc are separate members, so setting one
    /// leaves the others untouched.
    /// </summary>
    private string _desc = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Holds unknown fields so they survive a read and re-write. It is created only when the
    /// library asks with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
