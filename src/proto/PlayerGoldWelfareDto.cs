/*
 * Groups two repeated GoldWelfareDto fields, payWelfares and consumeWelfares, with a nested
 * GeneralResponse in one protobuf message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGoldWelfareDto")]
  public class PlayerGoldWelfareDto : global::ProtoBuf.IExtensible
  {
    public PlayerGoldWelfareDto() {}
    
    /// <summary>
    /// The list is readonly and initialized empty, so it cannot be null. Merging a parse into an
    /// existing instance appends entries after the items already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GoldWelfareDto> _payWelfares = new global::System.Collections.Generic.List<GoldWelfareDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"payWelfares", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GoldWelfareDto> payWelfares
    {
      get { return _payWelfares; }
    }
  
    /// <summary>
    /// This list has the same element type as field 1; only the field number, 2, tells the two
    /// lists apart on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GoldWelfareDto> _consumeWelfares = new global::System.Collections.Generic.List<GoldWelfareDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"consumeWelfares", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GoldWelfareDto> consumeWelfares
    {
      get { return _consumeWelfares; }
    }
  
    /// <summary>
    /// The GeneralResponse at field 3 is left out when null, and it stays null after a parse whose
    /// input lacks field 3.
    /// </summary>
    private GeneralResponse _parentPlayerGoldWelfareDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlayerGoldWelfareDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerGoldWelfareDto
    {
      get { return _parentPlayerGoldWelfareDto; }
      set { _parentPlayerGoldWelfareDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
