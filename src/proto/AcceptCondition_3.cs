/*
 * Acceptance condition message with a guild flag, nesting the base condition as field 1. Apart
 * from the parent and the flag, its only state is the extension store for unknown fields.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_3")]
  public class AcceptCondition_3 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_3() {}
    
    private AcceptCondition _parentAcceptCondition_3 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_3
    {
      get { return _parentAcceptCondition_3; }
      set { _parentAcceptCondition_3 = value; }
    }
    private int _requireGuild = default(int);
    /// <summary>
    /// In the data-side codes, 0 is RequireGuild_No. That value equals the default here, so a
    /// no-guild condition sends only the parent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"requireGuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requireGuild
    {
      get { return _requireGuild; }
      set { _requireGuild = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
