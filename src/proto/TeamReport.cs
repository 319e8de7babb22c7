/*
 * Reports one player's results as a protobuf-net message: a nickname at field 1, lists of ItemDto
 * and SimplePetDto at fields 2 and 4, and a 64-bit playerId at field 5. There is no parent
 * submessage and no declared tag 3, so a field arriving with tag 3 is held in the extension
 * object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamReport")]
  public partial class TeamReport : global::ProtoBuf.IExtensible
  {
    public TeamReport() {}
    
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Both lists are getter-only and non-null from construction, and deserializing appends to
    /// them. An empty list produces no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> _items = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> items
    {
      get { return _items; }
    }
  
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.SimplePetDto> _gainPets = new global::System.Collections.Generic.List<com.obrevel.xy.proto.SimplePetDto>();
    [global::ProtoBuf.ProtoMember(4, Name=@"gainPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.SimplePetDto> gainPets
    {
      get { return _gainPets; }
    }
  
    /// <summary>
    /// Zero is the default and is not written, so a report without a playerId reads back as zero.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
