/*
 * Combines a GeneralResponse nested at field 1 with an optional PlayerOnlineBonusDto at 2 and a
 * repeated list of OnlineBonusItemData messages at field 5. Null nested messages and an empty list
 * add nothing to the encoding.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerOnlineBonusReceiveResultDto")]
  public partial class PlayerOnlineBonusReceiveResultDto : global::ProtoBuf.IExtensible
  {
    public PlayerOnlineBonusReceiveResultDto() {}
    
    private GeneralResponse _parentPlayerOnlineBonusReceiveResultDto;
    /// <summary>
    /// The general response data is embedded, so callers read it through this property and must
    /// handle null when the sender left it out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerOnlineBonusReceiveResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerOnlineBonusReceiveResultDto
    {
      get { return _parentPlayerOnlineBonusReceiveResultDto; }
      set { _parentPlayerOnlineBonusReceiveResultDto = value; }
    }

    private PlayerOnlineBonusDto _onlineBonusDto;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"onlineBonusDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerOnlineBonusDto onlineBonusDto
    {
      get { return _onlineBonusDto; }
      set { _onlineBonusDto = value; }
    }

    /// <summary>
    /// Each OnlineBonusItemData is written as its own length-delimited entry under number 5, and
    /// decoding appends entries to this readonly list in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OnlineBonusItemData> _last = new global::System.Collections.Generic.List<OnlineBonusItemData>();
    [global::ProtoBuf.ProtoMember(5, Name=@"last", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OnlineBonusItemData> last
    {
      get { return _last; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
