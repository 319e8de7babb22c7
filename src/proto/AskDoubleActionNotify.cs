/*
 * Carries a long id, a nickname string and an int actionId at tags 1 to 3 of a protobuf message.
 * AskDoubleActionReject uses the same first two tags with the same types, so its bytes parse here
 * with actionId left at 0.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AskDoubleActionNotify")]
  public class AskDoubleActionNotify : global::ProtoBuf.IExtensible
  {
    public AskDoubleActionNotify() {}
    
    /// <summary>
    /// The long id is a signed varint without zigzag, so small positive ids stay short; for
    /// example, 1 is the single byte 01.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _nickname = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Written after key byte 0x18, which is (3&lt;&lt;3)|0. An actionId of 0 equals the default
    /// and is not sent.
    /// </summary>
    private int _actionId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"actionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionId
    {
      get { return _actionId; }
      set { _actionId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
