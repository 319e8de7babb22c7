/*
 * Protobuf-net message with a nested GameVideoTargetState as field 1, plus hp and mp as fields 2
 * and 3. The nested field takes the place of a base class, so the message is built by composition
 * rather than inheritance. Unknown fields read from the wire are kept in the extension object, so
 * they survive a round trip.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AbsorbState")]
  public class AbsorbState : global::ProtoBuf.IExtensible
  {
    public AbsorbState() {}
    
    private GameVideoTargetState _parentAbsorbState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAbsorbState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentAbsorbState
    {
      get { return _parentAbsorbState; }
      set { _parentAbsorbState = value; }
    }
    private int _hp = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative hp takes ten bytes. A zero equals
    /// DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private int _mp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension store only when createIfMissing is true; otherwise it may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
