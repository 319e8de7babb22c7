/*
 * ProposeResponseDto joins a GeneralResponse, held as an embedded message at field 1, with two
 * id/nickname pairs at fields 2 to 5 and an int type at field 6. It composes rather than inherits:
 * the class implements only IExtensible, so the response part is reached through
 * parentProposeResponseDto. That property stays null unless it is set or read.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProposeResponseDto")]
  public class ProposeResponseDto : global::ProtoBuf.IExtensible
  {
    public ProposeResponseDto() {}
    
    /// <summary>
    /// Written as a length-prefixed nested message; when null, it is left out entirely.
    /// </summary>
    private GeneralResponse _parentProposeResponseDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentProposeResponseDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentProposeResponseDto
    {
      get { return _parentProposeResponseDto; }
      set { _parentProposeResponseDto = value; }
    }
    /// <summary>
    /// Unlike the int ids in Plot or PropsDto, id here is a string, so it defaults to null rather
    /// than 0.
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
    private string _toId = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string toId
    {
      get { return _toId; }
      set { _toId = value; }
    }
    private string _toNickname = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"toNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string toNickname
    {
      get { return _toNickname; }
      set { _toNickname = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// Varint-encoded with 0 as the unsent default; any int a sender writes reads back unchanged,
    /// since no check limits its range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
