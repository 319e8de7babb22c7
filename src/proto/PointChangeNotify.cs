/*
 * PointChangeNotify carries two floats x and y, an int shotId and a string playerId as optional
 * fields 1 to 4. Each property passes straight through to its backing field. Values equal to the
 * declared defaults are left off the wire.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PointChangeNotify")]
  public class PointChangeNotify : global::ProtoBuf.IExtensible
  {
    public PointChangeNotify() {}
    
    private float _x = default(float);
    /// <summary>
    /// FixedSize stores the float as four raw bytes after its one-byte tag, so 1.5 costs five
    /// bytes, while 0 is the default and costs none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private int _shotId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shotId
    {
      get { return _shotId; }
      set { _shotId = value; }
    }
    /// <summary>
    /// A null playerId is skipped on write and reads back as null.
    /// </summary>
    private string _playerId = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
