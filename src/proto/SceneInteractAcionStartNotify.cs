/*
 * Carries an int action id, two long ids and an int under tags 1 to 4, all as varints, and each is
 * written only when it is non-zero. With activeId 5, passiveId 9 and both ints at zero, the
 * payload is 10 05 18 09, four bytes.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneInteractAcionStartNotify")]
  public class SceneInteractAcionStartNotify : global::ProtoBuf.IExtensible
  {
    public SceneInteractAcionStartNotify() {}
    
    private int _actionId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionId
    {
      get { return _actionId; }
      set { _actionId = value; }
    }
    /// <summary>
    /// The long ids are varint-encoded, so large ids grow to as many as ten bytes and negative ones
    /// always take ten.
    /// </summary>
    private long _activeId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long activeId
    {
      get { return _activeId; }
      set { _activeId = value; }
    }
    private long _passiveId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passiveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passiveId
    {
      get { return _passiveId; }
      set { _passiveId = value; }
    }
    /// <summary>
    /// raceSex is one int, and this class does not split it into parts.
    /// </summary>
    private int _raceSex = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"raceSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raceSex
    {
      get { return _raceSex; }
      set { _raceSex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
