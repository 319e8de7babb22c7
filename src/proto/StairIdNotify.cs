/*
 * Wraps a single integer stairId as a protobuf message. Because a value of zero is not written, a
 * stairId of 0 produces an empty message that reads back as 0.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StairIdNotify")]
  public class StairIdNotify : global::ProtoBuf.IExtensible
  {
    public StairIdNotify() {}
    
    private int _stairId = default(int);
    /// <summary>
    /// Encoded as a varint under key byte 0x08, so 300 takes three bytes in all: 0x08 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stairId
    {
      get { return _stairId; }
      set { _stairId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
