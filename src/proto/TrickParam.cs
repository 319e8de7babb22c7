/*
 * TrickParam wraps one optional nested message, parentTrickParam, under field 1. protobuf-net
 * writes it only when it is set and leaves the property null when the field is absent. Unknown
 * fields are kept in the extension object.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam")]
  public partial class TrickParam : global::ProtoBuf.IExtensible
  {
    public TrickParam() {}
    
    private LogicParamAdapter _parentTrickParam = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickParam", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentTrickParam
    {
      get { return _parentTrickParam; }
      set { _parentTrickParam = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
