/*
 * Carries one page of playoff players for protobuf-net: a nested GeneralResponse, two lists of
 * ShortPlayoffPlayer entries under tags 3 and 4, and three int totals. The totals travel
 * separately from the lists, and nothing in this class checks one against the other.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PagePlayerListNotify")]
  public class PagePlayerListNotify : global::ProtoBuf.IExtensible
  {
    public PagePlayerListNotify() {}
    
    /// <summary>
    /// Null unless field 1 was present on read or the property is assigned before writing.
    /// </summary>
    private GeneralResponse _parentPagePlayerListNotify = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPagePlayerListNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentPagePlayerListNotify
    {
      get { return _parentPagePlayerListNotify; }
      set { _parentPagePlayerListNotify = value; }
    }
    private int _allCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allCount
    {
      get { return _allCount; }
      set { _allCount = value; }
    }
    /// <summary>
    /// Readonly and never null. Reading into an instance that already holds entries appends the new
    /// ones, so a reused instance needs Clear first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortPlayoffPlayer> _winPlayers = new global::System.Collections.Generic.List<ShortPlayoffPlayer>();
    [global::ProtoBuf.ProtoMember(3, Name=@"winPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortPlayoffPlayer> winPlayers
    {
      get { return _winPlayers; }
    }
  
    private readonly global::System.Collections.Generic.List<ShortPlayoffPlayer> _revivePlayers = new global::System.Collections.Generic.List<ShortPlayoffPlayer>();
    [global::ProtoBuf.ProtoMember(4, Name=@"revivePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortPlayoffPlayer> revivePlayers
    {
      get { return _revivePlayers; }
    }
  
    /// <summary>
    /// A total kept apart from winPlayers.Count; nothing stops the list holding 10 entries while
    /// this says 57. A 0 is not written at all.
    /// </summary>
    private int _allWinCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allWinCount
    {
      get { return _allWinCount; }
      set { _allWinCount = value; }
    }
    private int _allReviveCount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allReviveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allReviveCount
    {
      get { return _allReviveCount; }
      set { _allReviveCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
