/*
 * Describes the widest condition message here: a nested CycleSubmitCondition, ids for treasure,
 * event and boss, a name, two layer numbers and a type, tagged 1 to 8. Each scalar is left out
 * while it holds its default of zero or null. The class does not relate curLayer to maxLayer, so
 * any ordering between them has to be kept by the code that fills them.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_45")]
  public class SubmitCondition_45 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_45() {}
    
    private CycleSubmitCondition _parentSubmitCondition_45 = null;
    /// <summary>
    /// Its type is CycleSubmitCondition, written under tag 1 only when it is not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_45", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_45
    {
      get { return _parentSubmitCondition_45; }
      set { _parentSubmitCondition_45 = value; }
    }
    private int _treasureId = default(int);
    /// <summary>
    /// An id of 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treasureId
    {
      get { return _treasureId; }
      set { _treasureId = value; }
    }
    private int _eventId = default(int);
    /// <summary>
    /// Written as a varint under key 0x18, and only when it is not zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventId
    {
      get { return _eventId; }
      set { _eventId = value; }
    }
    private string _name = null;
    /// <summary>
    /// Text under key 0x22 (field 4, wire type 2); null is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _bossId = default(int);
    /// <summary>
    /// Key 0x28 followed by the varint, skipped at zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossId
    {
      get { return _bossId; }
      set { _bossId = value; }
    }
    private int _maxLayer = default(int);
    /// <summary>
    /// Skipped at zero; nothing here makes it at least curLayer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLayer
    {
      get { return _maxLayer; }
      set { _maxLayer = value; }
    }
    private int _curLayer = default(int);
    /// <summary>
    /// A current layer of 0 is not sent, and a reader sees 0 when it is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"curLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curLayer
    {
      get { return _curLayer; }
      set { _curLayer = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// Tag 8's key is 0x40, still one byte, and a type of 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields this class does not declare, so they are carried through a read and rewrite.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
