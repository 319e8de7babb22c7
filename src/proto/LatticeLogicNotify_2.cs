/*
 * Carries two ints, dice under tag 1 and position under tag 2. Each is written as a varint only
 * when it is not 0.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeLogicNotify_2")]
  public class LatticeLogicNotify_2 : global::ProtoBuf.IExtensible
  {
    public LatticeLogicNotify_2() {}
    
    /// <summary>
    /// dice = 6 is written as 0x08 0x06, and 0 writes nothing, so a dice value of 0 and a missing
    /// field read back the same.
    /// </summary>
    private int _dice = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dice
    {
      get { return _dice; }
      set { _dice = value; }
    }
    /// <summary>
    /// position uses key 0x10; together with dice it makes at most two key/value pairs.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
