/*
 * Declares an empty protobuf-net message with no fields, so an instance serializes to zero bytes
 * and any received field goes to the extension object.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleEndNotify")]
  public class GuildBattleEndNotify : global::ProtoBuf.IExtensible
  {
    public GuildBattleEndNotify() {}
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
