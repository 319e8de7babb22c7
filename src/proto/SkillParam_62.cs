/*
 * Carries a nested SkillParam and two integers as one protobuf message, with protobuf-net mapping
 * each property to the field number in its ProtoMember attribute. Neither integer is written while
 * it equals zero, so a zero and an absent value read back the same.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_62")]
  public class SkillParam_62 : global::ProtoBuf.IExtensible
  {
    public SkillParam_62() {}
    
    private SkillParam _parentSkillParam_62 = null;
    /// <summary>
    /// The nested SkillParam goes out as a length-prefixed sub-message under field 1, and nothing
    /// is written while it is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_62", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_62
    {
      get { return _parentSkillParam_62; }
      set { _parentSkillParam_62 = value; }
    }
    private int _a = default(int);
    /// <summary>
    /// Encoded as a plain varint: 7 takes one byte, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int a
    {
      get { return _a; }
      set { _a = value; }
    }
    private int _b = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int b
    {
      get { return _b; }
      set { _b = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the store that keeps fields this class does not declare, so they survive a
    /// read followed by a rewrite; with createIfMissing false it may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
