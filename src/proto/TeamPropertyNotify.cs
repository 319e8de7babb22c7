/*
 * Describes a protobuf-net message that pairs a nested TPlayerDto (tag 1) with an int equipmentId
 * (tag 2).
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamPropertyNotify")]
  public class TeamPropertyNotify : global::ProtoBuf.IExtensible
  {
    public TeamPropertyNotify() {}
    
    /// <summary>
    /// Null is the default and is not written. A reader that finds no tag 1 leaves tpDto null, so
    /// consumers must check it before use.
    /// </summary>
    private TPlayerDto _tpDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tpDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TPlayerDto tpDto
    {
      get { return _tpDto; }
      set { _tpDto = value; }
    }
    /// <summary>
    /// 0 is dropped on write, like any value that matches DefaultValue.
    /// </summary>
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
