/*
 * Carries a single integer, npcMonsterId, at tag 1, with storage for unknown tags.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WantedKillNotify")]
  public class WantedKillNotify : global::ProtoBuf.IExtensible {
    private int _npcMonsterId = default(int);

    /// <summary>
    /// When the id is 0 the field is omitted, so the message serializes to zero bytes, and reading
    /// empty input gives an instance with npcMonsterId 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
