/*
 * Defines a protobuf-net message pairing an embedded GeneralResponse at tag 1 with a repeated list
 * of MonthCardDto messages at tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMonthCardDto")]
  public class PlayerMonthCardDto : global::ProtoBuf.IExtensible
  {

    public PlayerMonthCardDto()
    {
      
    }
        
    /// <summary>
    /// Declared before tag 1, but protobuf-net identifies members by tag, so source order does not
    /// affect the wire format. Each card is written as its own length-delimited entry and appended
    /// on read, and the list is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MonthCardDto> _monthCards = new global::System.Collections.Generic.List<MonthCardDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"monthCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MonthCardDto> monthCards
    {
      get { return _monthCards; }
    }
  
    private GeneralResponse _parentPlayerMonthCardDto = default(GeneralResponse);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerMonthCardDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GeneralResponse parentPlayerMonthCardDto
    {
      get { return _parentPlayerMonthCardDto; }
      set { _parentPlayerMonthCardDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
