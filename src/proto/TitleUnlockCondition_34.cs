/*
 * Describes a protobuf-net message with a nested TitleUnlockCondition (tag 1) and a min and max
 * pair (tags 2 and 3).
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_34")]
  public class TitleUnlockCondition_34 : global::ProtoBuf.IExtensible
  {
    public TitleUnlockCondition_34() {}
    
    private TitleUnlockCondition _parentTitleUnlockCondition_34 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_34", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_34
    {
      get { return _parentTitleUnlockCondition_34; }
      set { _parentTitleUnlockCondition_34 = value; }
    }
    /// <summary>
    /// Nothing ties min to max: the object stores whatever values are assigned or decoded,
    /// including a min greater than max.
    /// </summary>
    private int _min = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min
    {
      get { return _min; }
      set { _min = value; }
    }
    /// <summary>
    /// A bound of 0 is omitted on write, so a range from 0 to 10 serializes only max, as key byte
    /// 24 followed by value byte 10.
    /// </summary>
    private int _max = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max
    {
      get { return _max; }
      set { _max = value; }
    }
    /// <summary>
    /// Stores any tags outside 1 to 3 that arrive from peers.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
