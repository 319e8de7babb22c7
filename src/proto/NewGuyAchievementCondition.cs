/*
 * Describes one condition as a protobuf-net message. It holds ints for id, day, logicId, item id
 * and count and activeEventId, a text memo, a string npcId and a list of float parameters. logicId
 * and logicParams are stored side by side; this class enforces no link between them. Members equal
 * to their defaults are skipped on write.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyAchievementCondition")]
  public class NewGuyAchievementCondition : global::ProtoBuf.IExtensible
  {
    public NewGuyAchievementCondition() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// day is stored as given. This class does no range check, so zero is both the default and an
    /// omitted value.
    /// </summary>
    private int _day = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    private string _memo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string memo
    {
      get { return _memo; }
      set { _memo = value; }
    }
    private int _logicId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    /// <summary>
    /// Unpacked FixedSize floats: each element is written as a one-byte key (45) plus four bytes,
    /// so three parameters take 15 bytes. The getter-only list is filled in place when reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _logicParams = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(5, Name=@"logicParams", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> logicParams
    {
      get { return _logicParams; }
    }
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    private int _activeEventId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activeEventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activeEventId
    {
      get { return _activeEventId; }
      set { _activeEventId = value; }
    }
    /// <summary>
    /// This npcId is a string, unlike the int npcId in Mercenary, so a number held in it has to be
    /// parsed by whoever reads it. Null is not written.
    /// </summary>
    private string _npcId = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
