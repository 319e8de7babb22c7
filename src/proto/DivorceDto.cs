/*
 * Defines a protobuf-net message that nests a GeneralResponse as field 1 and adds one optional
 * 32-bit integer, loverMarryState, as field 2. Shared response data is reached through the nested
 * object rather than by inheritance.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DivorceDto")]
  public class DivorceDto : global::ProtoBuf.IExtensible
  {
    public DivorceDto() {}
    
    /// <summary>
    /// Stays null when field 1 is absent, so readers must check it before use.
    /// </summary>
    private GeneralResponse _parentDivorceDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDivorceDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentDivorceDto
    {
      get { return _parentDivorceDto; }
      set { _parentDivorceDto = value; }
    }
    private int _loverMarryState = default(int);
    /// <summary>
    /// Zero is not serialized, so a received 0 cannot be told apart from a missing value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loverMarryState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loverMarryState
    {
      get { return _loverMarryState; }
      set { _loverMarryState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
