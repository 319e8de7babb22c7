/*
 * Describes one apprentice entry as a protobuf message with nine optional fields at tags 1 to 9: a
 * nested GeneralResponse, string id and nickname, int grade, bool connect, long lastLogoutTime,
 * int state, long stateTime and int reincarnateId. On write, every scalar equal to its
 * DefaultValue and every null string or message is skipped. extensionObject keeps any unknown
 * tags.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApprenticeInfo")]
  public class ApprenticeInfo : global::ProtoBuf.IExtensible
  {
    public ApprenticeInfo() {}
    
    private GeneralResponse _parentApprenticeInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentApprenticeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentApprenticeInfo
    {
      get { return _parentApprenticeInfo; }
      set { _parentApprenticeInfo = value; }
    }
    /// <summary>
    /// Unlike the long id fields of the other messages here, this id is a string, so it is written
    /// length-prefixed after key byte 0x12 instead of as a varint.
    /// </summary>
    private string _id = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _nickname = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// A bool goes on the wire as varint 1 for true. False equals the default and is left out.
    /// </summary>
    private bool _connect = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"connect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool connect
    {
      get { return _connect; }
      set { _connect = value; }
    }
    /// <summary>
    /// Stored as a signed long varint: a value such as 2^40 takes six bytes, and a negative one
    /// takes ten.
    /// </summary>
    private long _lastLogoutTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastLogoutTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastLogoutTime
    {
      get { return _lastLogoutTime; }
      set { _lastLogoutTime = value; }
    }
    /// <summary>
    /// state and stateTime are separate optional fields, and nothing here ties them, so setting one
    /// leaves the other unchanged.
    /// </summary>
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private long _stateTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stateTime
    {
      get { return _stateTime; }
      set { _stateTime = value; }
    }
    /// <summary>
    /// Written after key byte 0x48, which is (9&lt;&lt;3)|0, followed by the varint value. It is
    /// omitted when 0.
    /// </summary>
    private int _reincarnateId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reincarnateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reincarnateId
    {
      get { return _reincarnateId; }
      set { _reincarnateId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
