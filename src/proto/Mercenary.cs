/*
 * Holds one mercenary record as a flat protobuf-net message of thirteen int members numbered 1 to
 * 13, with no nested messages or lists. Every member is optional and defaults to zero, so
 * protobuf-net omits any member equal to zero and a reader gets zero either way. All field numbers
 * are at most 15, so each key fits in one byte. Values are varints, so small non-negative numbers
 * are cheap and negatives cost ten bytes.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mercenary")]
  public class Mercenary : global::ProtoBuf.IExtensible
  {
    public Mercenary() {}
    
    /// <summary>
    /// The field number, not the property name, identifies this member on the wire. Renaming the
    /// property keeps old data readable; renumbering it breaks reading data from peers that use the
    /// old number.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _monsterId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    private int _sliver = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sliver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sliver
    {
      get { return _sliver; }
      set { _sliver = value; }
    }
    /// <summary>
    /// An int varint carries seven bits per byte: 90 encodes in one byte after the key, and 200
    /// needs two.
    /// </summary>
    private int _minutes = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minutes
    {
      get { return _minutes; }
      set { _minutes = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _priority = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int priority
    {
      get { return _priority; }
      set { _priority = value; }
    }
    private int _mutexId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mutexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mutexId
    {
      get { return _mutexId; }
      set { _mutexId = value; }
    }
    /// <summary>
    /// appearType and appearParam, like the disappear pair below, are independent fields. Nothing
    /// in this class checks that a param is set when its type is, so either can arrive without the
    /// other.
    /// </summary>
    private int _appearType = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"appearType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int appearType
    {
      get { return _appearType; }
      set { _appearType = value; }
    }
    private int _appearParam = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"appearParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int appearParam
    {
      get { return _appearParam; }
      set { _appearParam = value; }
    }
    private int _disappearType = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"disappearType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int disappearType
    {
      get { return _disappearType; }
      set { _disappearType = value; }
    }
    private int _disappearParam = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"disappearParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int disappearParam
    {
      get { return _disappearParam; }
      set { _disappearParam = value; }
    }
    /// <summary>
    /// Only a stored value. The class itself sorts nothing and enforces no uniqueness, so two
    /// records may carry the same order.
    /// </summary>
    private int _order = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int order
    {
      get { return _order; }
      set { _order = value; }
    }
    /// <summary>
    /// A zero npcId is omitted like every other zero member here, so it reads back exactly as if it
    /// had never been set.
    /// </summary>
    private int _npcId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    /// <summary>
    /// Lazily holds fields this contract does not define, so a message that is read and written
    /// again keeps them. The explicit interface method passes this field by ref so the library can
    /// create and store the holder on first use when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
