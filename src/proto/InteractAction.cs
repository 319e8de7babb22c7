/*
 * Holds one interact action record that protobuf-net reads and writes by tag number, with twenty
 * members tagged 1 to 20. The members are scalar ints and bools, nullable strings, and repeated
 * int, string and float lists. Only the tags and data formats fix the binary layout; member names
 * and their order in the class do not. Scalars equal to their DefaultValue (0, false or null) are
 * skipped when writing and keep that default when a message lacks them. The list getters return
 * readonly instances that the serializer fills while reading, and any tags the class does not
 * declare go to the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InteractAction")]
  public class InteractAction : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create an instance before it assigns
    /// members from the stream.
    /// </summary>
    public InteractAction() {}
    
    private int _id = default(int);
    /// <summary>
    /// TwosComplement writes id as a plain varint: id = 5 goes out as key 0x08 and then 0x05, while
    /// a negative value such as -1 takes ten bytes. Because 0 matches DefaultValue it is not
    /// written, so 0 and an absent field read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _castRace = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"castRace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castRace
    {
      get { return _castRace; }
      set { _castRace = value; }
    }
    /// <summary>
    /// The list is created once and never replaced, so reading appends to it, and merging into an
    /// instance that already holds items adds the new ones after them. Field 3 is not marked
    /// packed, so each int is written with its own key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _toRace = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"toRace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> toRace
    {
      get { return _toRace; }
    }
    /// <summary>
    /// Each string in avtiveAction is written as its own length-prefixed tag-4 field, in list
    /// order; passiveAction below uses tag 5 in the same way, and the class does not link the two
    /// lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _avtiveAction = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"avtiveAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> avtiveAction
    {
      get { return _avtiveAction; }
    }
    private readonly global::System.Collections.Generic.List<string> _passiveAction = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"passiveAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> passiveAction
    {
      get { return _passiveAction; }
    }
    /// <summary>
    /// singleAction stays null when tag 6 is absent, and a null value is not written, so code that
    /// reads it must handle null.
    /// </summary>
    private string _singleAction = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"singleAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string singleAction
    {
      get { return _singleAction; }
      set { _singleAction = value; }
    }
    private int _unlockType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unlockType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlockType
    {
      get { return _unlockType; }
      set { _unlockType = value; }
    }
    private int _unlockParam = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unlockParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlockParam
    {
      get { return _unlockParam; }
      set { _unlockParam = value; }
    }
    /// <summary>
    /// A value of false matches the default and is omitted; true is written as key 0x48 (tag 9,
    /// varint) and then 0x01.
    /// </summary>
    private bool _keepLastFrame = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"keepLastFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool keepLastFrame
    {
      get { return _keepLastFrame; }
      set { _keepLastFrame = value; }
    }
    private bool _singleExec = default(bool);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"singleExec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool singleExec
    {
      get { return _singleExec; }
      set { _singleExec = value; }
    }
    private string _name = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// FixedSize stores each float as four bytes under key 0x65 (tag 12, wire type 5), so each
    /// element costs five bytes. The class does not tie the number of x entries to the number of y
    /// entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _x = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(12, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> x
    {
      get { return _x; }
    }
    /// <summary>
    /// The y values use key 0x6D (tag 13, wire type 5) with the same five bytes per element as x.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _y = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(13, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> y
    {
      get { return _y; }
    }
    private bool _face = default(bool);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool face
    {
      get { return _face; }
      set { _face = value; }
    }
    /// <summary>
    /// Tag 15 is the last tag with a one-byte key: (15 &lt;&lt; 3) | 2 = 0x7A.
    /// </summary>
    private string _modelAdress = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"modelAdress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string modelAdress
    {
      get { return _modelAdress; }
      set { _modelAdress = value; }
    }
    /// <summary>
    /// Tags from 16 up need a two-byte key: (16 &lt;&lt; 3) | 2 = 130, written as 0x82 0x01. Fields
    /// 16 to 20 therefore each cost one byte more than fields 1 to 15.
    /// </summary>
    private string _modelTiePoint = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"modelTiePoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string modelTiePoint
    {
      get { return _modelTiePoint; }
      set { _modelTiePoint = value; }
    }
    private string _jobs = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"jobs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string jobs
    {
      get { return _jobs; }
      set { _jobs = value; }
    }
    private int _jobId = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"jobId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jobId
    {
      get { return _jobId; }
      set { _jobId = value; }
    }
    private int _actionType = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private string _icon = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so they survive a read followed by a
    /// write. It stays null until the serializer calls with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps the method off the class's public members, and
    /// Extensible.GetExtensionObject creates the backing object in the ref field only on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
