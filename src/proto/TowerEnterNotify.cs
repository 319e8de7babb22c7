/*
 * Carries two integers, type at field 1 and towerId at field 2, in a protobuf-net message with no
 * parent submessage. When both are zero and no extension data is held, the serialized body is
 * empty, since each value equals its declared default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerEnterNotify")]
  public partial class TowerEnterNotify : global::ProtoBuf.IExtensible
  {
    public TowerEnterNotify() {}
    
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// Any int is accepted because the class checks no range, and a negative towerId is sent as a
    /// ten-byte varint.
    /// </summary>
    private int _towerId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
