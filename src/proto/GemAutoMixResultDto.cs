/*
 * Reports the result of an automatic gem mix as a protobuf-net message: an optional nested
 * response object, a list of items, success and failure counts, a silver amount and an error text.
 * The items list belongs to the instance and is appended to during decoding. Fields with tags not
 * declared here are parked in the extension object.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GemAutoMixResultDto")]
  public class GemAutoMixResultDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentGemAutoMixResultDto;
    /// <summary>
    /// The list is created with the object and exposed without a setter, so items is never null. A
    /// decode merged into an existing instance adds to the entries already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    private int _successTimes = default(int);
    private int _failTimes = default(int);
    private int _silverConsume = default(int);
    private string _errorMsg = "";

    public GemAutoMixResultDto() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGemAutoMixResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentGemAutoMixResultDto {
      get { return _parentGemAutoMixResultDto; }
      set { _parentGemAutoMixResultDto = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemDto> items {
      get { return _items; }
    }

    /// <summary>
    /// The two counters are separate fields. This class does not compute or check one against the
    /// other, or against the number of items.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"successTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int successTimes {
      get { return _successTimes; }
      set { _successTimes = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"failTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int failTimes {
      get { return _failTimes; }
      set { _failTimes = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"silverConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int silverConsume {
      get { return _silverConsume; }
      set { _silverConsume = value; }
    }
    /// <summary>
    /// The field starts empty, so it reads back as empty rather than null when tag 6 was absent. A
    /// caller may still assign null, which the serializer then omits.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"errorMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string errorMsg {
      get { return _errorMsg; }
      set { _errorMsg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
