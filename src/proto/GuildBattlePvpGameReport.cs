/*
 * Wraps one PlayerGameReport as a nested message at tag 1 of a protobuf-net contract, plus an
 * extension object for unknown fields.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattlePvpGameReport")]
  public class GuildBattlePvpGameReport : global::ProtoBuf.IExtensible
  {
    public GuildBattlePvpGameReport() {}
    
    /// <summary>
    /// Null by default and left out when null. If tag 1 appears twice on the wire, protobuf merges
    /// the second message into the first instead of replacing it.
    /// </summary>
    private PlayerGameReport _parentGuildBattlePvpGameReport;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildBattlePvpGameReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerGameReport parentGuildBattlePvpGameReport
    {
      get { return _parentGuildBattlePvpGameReport; }
      set { _parentGuildBattlePvpGameReport = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
