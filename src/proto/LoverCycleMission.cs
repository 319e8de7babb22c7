/*
 * Wraps a nested CycleMission at field 1 and adds a state-change flag, a scene id, a monster id
 * and a description as fields 2 to 5. Each field is optional. Null, false and zero values match
 * their defaults, so protobuf-net leaves them out, and a reader sees the same defaults back.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoverCycleMission")]
  public class LoverCycleMission : global::ProtoBuf.IExtensible
  {
    public LoverCycleMission() {}
    
    /// <summary>
    /// The getter returns the stored CycleMission reference itself, so changes made through it show
    /// in this message.
    /// </summary>
    private CycleMission _parentLoverCycleMission = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLoverCycleMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleMission parentLoverCycleMission
    {
      get { return _parentLoverCycleMission; }
      set { _parentLoverCycleMission = value; }
    }
    private bool _allowChangeState = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allowChangeState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool allowChangeState
    {
      get { return _allowChangeState; }
      set { _allowChangeState = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private int _loveMisMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loveMisMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loveMisMonsterId
    {
      get { return _loveMisMonsterId; }
      set { _loveMisMonsterId = value; }
    }
    /// <summary>
    /// Null matches the default and is skipped. A non-null value is written as a length-prefixed
    /// UTF-8 string under tag 5.
    /// </summary>
    private string _desc = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
