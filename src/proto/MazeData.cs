/*
 * Holds one configuration record: an id, difficulty, duration and type code, layer and
 * monster-count ranges, a boss group id, and a list of monster group ids. The scalars are optional
 * ints under tags 1 to 9, and monsterGroupIds is a repeated field under tag 10. The class stores
 * the numbers as they come and relates none of them to each other.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MazeData")]
  public class MazeData : global::ProtoBuf.IExtensible
  {
    public MazeData() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _difficulty = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    /// <summary>
    /// Stored as a raw int, with no unit fixed by this class. Zero is the default and is omitted on
    /// write.
    /// </summary>
    private int _duration = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int duration
    {
      get { return _duration; }
      set { _duration = value; }
    }
    private int _mazeType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mazeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mazeType
    {
      get { return _mazeType; }
      set { _mazeType = value; }
    }
    /// <summary>
    /// minLayer and maxLayer form a pair, but nothing here requires minLayer &lt;= maxLayer. A
    /// record with minLayer 5 and maxLayer 3 serializes and reads back unchanged.
    /// </summary>
    private int _minLayer = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minLayer
    {
      get { return _minLayer; }
      set { _minLayer = value; }
    }
    private int _maxLayer = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLayer
    {
      get { return _maxLayer; }
      set { _maxLayer = value; }
    }
    /// <summary>
    /// The same holds for the monster-count pair. Zero in either field is the default and is
    /// dropped, so an all-zero range produces no bytes for tags 7 and 8.
    /// </summary>
    private int _minMonsterCount = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"minMonsterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minMonsterCount
    {
      get { return _minMonsterCount; }
      set { _minMonsterCount = value; }
    }
    private int _maxMonsterCount = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxMonsterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxMonsterCount
    {
      get { return _maxMonsterCount; }
      set { _maxMonsterCount = value; }
    }
    private int _bossGroupId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bossGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossGroupId
    {
      get { return _bossGroupId; }
      set { _bossGroupId = value; }
    }
    /// <summary>
    /// Never null and get-only. Deserialization adds one entry per tag-10 value in wire order, so
    /// the list keeps the sender's order and any duplicates. Reading into an existing instance
    /// appends to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _monsterGroupIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"monsterGroupIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterGroupIds
    {
      get { return _monsterGroupIds; }
    }
    /// <summary>
    /// Filled lazily by GetExtensionObject. It holds any fields with tags this class does not
    /// declare, so they are written back unchanged on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
