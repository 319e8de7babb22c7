/*
 * Carries a list of ShortPlayoffPlayer entries for protobuf-net under tag 2; no member uses tag 1.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayoffPlayerInfoNotify")]
  public class PlayoffPlayerInfoNotify : global::ProtoBuf.IExtensible
  {
    public PlayoffPlayerInfoNotify() {}
    
    /// <summary>
    /// Readonly and never null. Entries from a read are appended to whatever the list already
    /// holds, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortPlayoffPlayer> _players = new global::System.Collections.Generic.List<ShortPlayoffPlayer>();
    [global::ProtoBuf.ProtoMember(2, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortPlayoffPlayer> players
    {
      get { return _players; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
