/*
 * Carries four independent optional integers under tags 1 to 4 as a protobuf-net message: two
 * fields prefixed normal and two prefixed advance. Unrecognised tags are kept through the
 * extension hook.
 */
namespace com.obrevel.xy.proto
{
   [ProtoBuf.ProtoContract(Name=@"PlayerPetDrawUpdateNotify")]
   [global::System.Serializable] 
  public class PlayerPetDrawUpdateNotify : ProtoBuf.IExtensible
  {
     
    /// <summary>
    /// All four fields are left out of the encoding when 0. A message where every field is zero
    /// serializes to no bytes at all, and reading it back yields an instance with all zeros.
    /// </summary>
    private int _normalRemainFreeTimes = default(int);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"normalRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalRemainFreeTimes
    {
      get { return _normalRemainFreeTimes; }
      set { _normalRemainFreeTimes = value; }
    }

    private int _normalFreeCd = default(int);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"normalFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalFreeCd
    {
      get { return _normalFreeCd; }
      set { _normalFreeCd = value; }
    }

    private int _advanceRemainFreeTimes = default(int);
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"advanceRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int advanceRemainFreeTimes
    {
      get { return _advanceRemainFreeTimes; }
      set { _advanceRemainFreeTimes = value; }
    }

    /// <summary>
    /// Deserializing into an existing instance through a protobuf-net merge leaves any field absent
    /// from the input at its previous value instead of resetting it to 0.
    /// </summary>
    private int _advanceFreeCd = default(int);
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"advanceFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int advanceFreeCd
    {
      get { return _advanceFreeCd; }
      set { _advanceFreeCd = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
