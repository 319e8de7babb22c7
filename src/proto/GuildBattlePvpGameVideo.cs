/*
 * Wraps one PvpGameVideo as a nested message at tag 1 of a protobuf-net contract, keeping
 * unrecognised fields in its extension object.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattlePvpGameVideo")]
  public class GuildBattlePvpGameVideo : global::ProtoBuf.IExtensible
  {
    public GuildBattlePvpGameVideo() {}
    
    /// <summary>
    /// A length-delimited nested message. It is omitted while null, and repeated occurrences of tag
    /// 1 are merged into one instance.
    /// </summary>
    private PvpGameVideo _parentGuildBattlePvpGameVideo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildBattlePvpGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpGameVideo parentGuildBattlePvpGameVideo
    {
      get { return _parentGuildBattlePvpGameVideo; }
      set { _parentGuildBattlePvpGameVideo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
