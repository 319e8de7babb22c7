/*
 * Carries a GeneralResponse under tag 1 together with two ints, id and eventId, under tags 2 and
 * 3.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeInfo")]
  public class LatticeInfo : global::ProtoBuf.IExtensible
  {
    public LatticeInfo() {}
    
    /// <summary>
    /// Stays null when tag 1 is missing; callers must check it before they use the nested response.
    /// </summary>
    private GeneralResponse _parentLatticeInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLatticeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentLatticeInfo
    {
      get { return _parentLatticeInfo; }
      set { _parentLatticeInfo = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// eventId = 0 is omitted, so a reader cannot tell it apart from an absent field.
    /// </summary>
    private int _eventId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventId
    {
      get { return _eventId; }
      set { _eventId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
