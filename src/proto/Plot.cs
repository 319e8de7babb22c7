/*
 * Plot describes one record as a protobuf-net contract: seventeen optional fields numbered 1 to
 * 17, two of them repeated lists, each mapped onto a plain get/set property with a backing field.
 * Serialization reads and writes the properties through their ProtoMember attributes. A scalar
 * left at its DefaultValue is skipped on write and comes back as that same default on read, so an
 * absent field and a zero, false or null one look alike to a reader. Unknown fields met while
 * reading are kept in the extension object and written out again.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Plot")]
  public class Plot : global::ProtoBuf.IExtensible
  {
    public Plot() {}
    
    private int _id = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint: an id of 5 takes one byte, but any negative
    /// id such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = null;
    /// <summary>
    /// Null is the default and is not written; an empty string is not equal to null, so it is still
    /// sent as a zero-length field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _description = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// Readonly and created here, so param is never null. On read, protobuf-net adds each element
    /// to this list, so merging into an existing Plot appends to what it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _param = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// No IsPacked, so each string goes out as its own field 4 entry in list order; an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> param
    {
      get { return _param; }
    }
    private readonly global::System.Collections.Generic.List<int> _type = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated and unpacked: the list [1, 2, 3] becomes three tag-and-varint pairs, six bytes in
    /// all, and each negative entry costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> type
    {
      get { return _type; }
    }
    private bool _ignoreable = default(bool);
    /// <summary>
    /// A bool left false is not written, so a reader cannot tell false from a field the sender
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ignoreable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ignoreable
    {
      get { return _ignoreable; }
      set { _ignoreable = value; }
    }
    private int _triggerType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"triggerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerType
    {
      get { return _triggerType; }
      set { _triggerType = value; }
    }
    private int _triggerParam = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"triggerParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerParam
    {
      get { return _triggerParam; }
      set { _triggerParam = value; }
    }
    private bool _play = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"play", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool play
    {
      get { return _play; }
      set { _play = value; }
    }
    private string _plotScene = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"plotScene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string plotScene
    {
      get { return _plotScene; }
      set { _plotScene = value; }
    }
    private string _plotSelect = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"plotSelect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string plotSelect
    {
      get { return _plotSelect; }
      set { _plotSelect = value; }
    }
    private bool _specialEffects = default(bool);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"specialEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool specialEffects
    {
      get { return _specialEffects; }
      set { _specialEffects = value; }
    }
    private int _raceId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raceId
    {
      get { return _raceId; }
      set { _raceId = value; }
    }
    private bool _repeat = default(bool);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"repeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool repeat
    {
      get { return _repeat; }
      set { _repeat = value; }
    }
    private bool _lovePlot = default(bool);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lovePlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool lovePlot
    {
      get { return _lovePlot; }
      set { _lovePlot = value; }
    }
    private int _missionId = default(int);
    /// <summary>
    /// Field numbers from 16 up need a two-byte tag: 16 shifted left three bits is 128, which no
    /// longer fits in one varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private int _loadMode = default(int);
    /// <summary>
    /// Like missionId, field 17 carries a two-byte tag, since 17 × 8 = 136.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"loadMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loadMode
    {
      get { return _loadMode; }
      set { _loadMode = value; }
    }
    /// <summary>
    /// Starts null and is created by Extensible.GetExtensionObject only when createIfMissing is
    /// true, which protobuf-net requests when it meets a field number this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface member, so it is reachable only through an IExtensible reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
