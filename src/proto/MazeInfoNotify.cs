/*
 * Bundles a name, a bossId and a bossLayer at fields 1 to 3 with an embedded GeneralResponse at
 * field 4 into one protobuf-net message. The parent submessage comes last by tag here, while
 * sibling classes put theirs at field 1. Tag numbers must therefore be checked per class.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MazeInfoNotify")]
  public partial class MazeInfoNotify : global::ProtoBuf.IExtensible
  {
    public MazeInfoNotify() {}
    
    /// <summary>
    /// An empty name equals the declared default and is not sent, so a receiver cannot tell an
    /// empty name from a missing one.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _bossId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossId
    {
      get { return _bossId; }
      set { _bossId = value; }
    }
  
    private int _bossLayer = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bossLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossLayer
    {
      get { return _bossLayer; }
      set { _bossLayer = value; }
    }
  
    /// <summary>
    /// Null unless it is set or read from field 4. A null value is left out of the output.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentMazeInfoNotify = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentMazeInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentMazeInfoNotify
    {
      get { return _parentMazeInfoNotify; }
      set { _parentMazeInfoNotify = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
