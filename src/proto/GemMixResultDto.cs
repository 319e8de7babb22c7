/*
 * Defines a protobuf-net message with three optional fields: a success flag at tag 1, a nested
 * GeneralResponse at tag 2 and a gem id at tag 3. protobuf-net builds it with the empty
 * constructor and fills the setters while reading, and any fields it does not know are held in the
 * extension object.
 */
using System;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemMixResultDto")]
  public partial class GemMixResultDto : global::ProtoBuf.IExtensible
  {
    public GemMixResultDto() {}
    
    /// <summary>
    /// Optional with a default of false, so false is not written and an absent field reads back as
    /// false.
    /// </summary>
    private bool _success = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private GeneralResponse _parentGemMixResultDto = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentGemMixResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentGemMixResultDto
    {
      get { return _parentGemMixResultDto; }
      set { _parentGemMixResultDto = value; }
    }
    private int _gemId = default(int);
    /// <summary>
    /// Plain varint encoding, so zero is skipped and a negative id takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemId
    {
      get { return _gemId; }
      set { _gemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
