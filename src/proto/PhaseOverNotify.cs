/*
 * Carries a list of ShortPlayoffPlayer entries as repeated field 1 for protobuf-net, with no other
 * fields.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PhaseOverNotify")]
  public class PhaseOverNotify : global::ProtoBuf.IExtensible
  {
    public PhaseOverNotify() {}
    
    /// <summary>
    /// Never null: an empty list writes nothing, a message with no entries leaves it empty, and
    /// reading into a used instance appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortPlayoffPlayer> _players = new global::System.Collections.Generic.List<ShortPlayoffPlayer>();
    [global::ProtoBuf.ProtoMember(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortPlayoffPlayer> players
    {
      get { return _players; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
