/*
 * Wraps a single nested GeneralResponse message in field 1 for protobuf-net and adds no fields of
 * its own; any other tags received are held in the extension object.
 */
using System;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CallNotify")]
  public class CallNotify : global::ProtoBuf.IExtensible
  {
    public CallNotify() {}
    
    /// <summary>
    /// Null when field 1 is absent, so handlers must check for null before reading it.
    /// </summary>
    private GeneralResponse _parentCallNotify = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCallNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentCallNotify
    {
      get { return _parentCallNotify; }
      set { _parentCallNotify = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
