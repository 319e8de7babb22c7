/*
 * Holds an id, a percent, and an item id and count as four optional int fields of a protobuf-net
 * message. Any member equal to zero is omitted on write and reads back as zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyAchievement")]
  public class NewGuyAchievement : global::ProtoBuf.IExtensible
  {
    public NewGuyAchievement() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// No range check is made here, so values outside 0 to 100 pass through unchanged. A negative
    /// value encodes in ten bytes.
    /// </summary>
    private int _percent = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int percent
    {
      get { return _percent; }
      set { _percent = value; }
    }
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// itemCount is independent of itemId. A count can be sent with a zero item id or the reverse,
    /// and this class rejects neither.
    /// </summary>
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
