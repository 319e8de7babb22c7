/*
 * Carries, for protobuf-net, a nested GeneralResponse, the invitaPlayerId and beInvitaPlayerId
 * strings, the beInvitaNickName string and an int type, tagged 1 to 5.
 */
using System;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamRejectDto")]
  public class TeamRejectDto : global::ProtoBuf.IExtensible
  {
    public TeamRejectDto() {}
    
    /// <summary>
    /// Null when field 1 is absent, so callers must check it before reading response data from it.
    /// </summary>
    private GeneralResponse _parentTeamRejectDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTeamRejectDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentTeamRejectDto
    {
      get { return _parentTeamRejectDto; }
      set { _parentTeamRejectDto = value; }
    }
    /// <summary>
    /// Player ids here are strings, not numbers. An empty id equals the default and is omitted, so
    /// an absent id reads back as empty rather than null.
    /// </summary>
    private string _invitaPlayerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitaPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string invitaPlayerId
    {
      get { return _invitaPlayerId; }
      set { _invitaPlayerId = value; }
    }
    private string _beInvitaPlayerId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"beInvitaPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string beInvitaPlayerId
    {
      get { return _beInvitaPlayerId; }
      set { _beInvitaPlayerId = value; }
    }
    /// <summary>
    /// Follows the same empty-string default rule as the ids, so an empty nickname is not written.
    /// </summary>
    private string _beInvitaNickName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"beInvitaNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string beInvitaNickName
    {
      get { return _beInvitaNickName; }
      set { _beInvitaNickName = value; }
    }
    /// <summary>
    /// This class defines no values for type; 0 is omitted on write and restored as 0 when absent.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
