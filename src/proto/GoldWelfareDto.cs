/*
 * Defines a protobuf-net message with four int fields, a repeated ItemDto list and a nested
 * GeneralResponse, numbered 1 to 6. Deserialization fills the scalar backing fields through the
 * property setters, adds to the items list, and keeps any unknown field in the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldWelfareDto")]
  public class GoldWelfareDto : global::ProtoBuf.IExtensible
  {
    public GoldWelfareDto() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _logicId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    /// <summary>
    /// TwosComplement writes ints as plain varints: 3 takes one byte, but a negative value such as
    /// -1 is sign-extended to ten bytes.
    /// </summary>
    private int _stat = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stat
    {
      get { return _stat; }
      set { _stat = value; }
    }
    private int _minLimit = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minLimit
    {
      get { return _minLimit; }
      set { _minLimit = value; }
    }
    /// <summary>
    /// The list is created once and never reassigned. Reading a message into an existing instance
    /// appends its items after those already held.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Null is the default and is left off the wire. When set, the GeneralResponse is written as a
    /// length-prefixed sub-message under tag byte 50 ((6 &lt;&lt; 3) | 2).
    /// </summary>
    private GeneralResponse _parentGoldWelfareDto = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"parentGoldWelfareDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentGoldWelfareDto
    {
      get { return _parentGoldWelfareDto; }
      set { _parentGoldWelfareDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
