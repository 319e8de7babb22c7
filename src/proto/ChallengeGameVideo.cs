/*
 * Protocol Buffers message whose only declared field, number 1, embeds a PvpGameVideo as a
 * length-prefixed sub-message, which protobuf-net skips while it is null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChallengeGameVideo")]
  public partial class ChallengeGameVideo : IExtensible
  {
    private PvpGameVideo _parentChallengeGameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentChallengeGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpGameVideo parentChallengeGameVideo
    {
      get { return _parentChallengeGameVideo; }
      set { _parentChallengeGameVideo = value; }
    }

    /// <summary>
    /// Created lazily by GetExtensionObject when createIfMissing is true; it holds unknown fields
    /// so that re-serializing preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
