/*
 * Pairs a nested ShortPlayoffPlayer (field 1) with an int type code (field 2) for protobuf-net.
 */
using System;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayoffPlayerByeNotify")]
  public class PlayoffPlayerByeNotify : global::ProtoBuf.IExtensible
  {
    public PlayoffPlayerByeNotify() {}
    
    /// <summary>
    /// Null when field 1 is absent, and a null value is skipped on write, so consumers must check
    /// it before use.
    /// </summary>
    private ShortPlayoffPlayer _shortPlayoffPlayer = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shortPlayoffPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ShortPlayoffPlayer))]
    public ShortPlayoffPlayer shortPlayoffPlayer
    {
      get { return _shortPlayoffPlayer; }
      set { _shortPlayoffPlayer = value; }
    }
    /// <summary>
    /// This class defines no meaning for the type values; 0 is the default and is not written.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
