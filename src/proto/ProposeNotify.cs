/*
 * ProposeNotify carries two parties, each as an id string and a nickname string at fields 1–2 and
 * 4–5, plus an int gender at field 3. All five are optional pass-through properties; strings
 * default to null and gender to 0. None of these defaults is written, so a reader receiving an
 * empty message gets every property at its default.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProposeNotify")]
  public class ProposeNotify : global::ProtoBuf.IExtensible
  {
    public ProposeNotify() {}
    
    private string _proposeId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"proposeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string proposeId
    {
      get { return _proposeId; }
      set { _proposeId = value; }
    }
    private string _proposeNickname = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"proposeNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string proposeNickname
    {
      get { return _proposeNickname; }
      set { _proposeNickname = value; }
    }
    /// <summary>
    /// Stored as a varint; a negative code would cost ten bytes.
    /// </summary>
    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    /// <summary>
    /// The second party's pair follows gender at fields 4 and 5, and these numbers must stay fixed
    /// for existing readers to decode them.
    /// </summary>
    private string _beProposedId = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"beProposedId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string beProposedId
    {
      get { return _beProposedId; }
      set { _beProposedId = value; }
    }
    private string _beProposedNickname = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"beProposedNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string beProposedNickname
    {
      get { return _beProposedNickname; }
      set { _beProposedNickname = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
