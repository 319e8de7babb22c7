/*
 * Carries one protobuf-net message: an optional AcceptCondition embedded as field 1 and two
 * repeated integer lists, genders and jobIds, at fields 3 and 4. No member uses tag 2, so a field
 * that arrives with tag 2, like any other undeclared tag, is kept in the extension object and
 * written back out when the instance is serialized again.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_14")]
  public partial class AcceptCondition_14 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_14() {}
    
    /// <summary>
    /// Null by default, and a null submessage is left out of the output.
    /// </summary>
    private com.obrevel.xy.proto.AcceptCondition _parentAcceptCondition_14 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.AcceptCondition parentAcceptCondition_14
    {
      get { return _parentAcceptCondition_14; }
      set { _parentAcceptCondition_14 = value; }
    }
    /// <summary>
    /// This list is readonly and has only a getter, so deserializing into an existing instance
    /// appends to it instead of replacing it. Clear it before reusing an object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _genders = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"genders", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> genders
    {
      get { return _genders; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _jobIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"jobIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> jobIds
    {
      get { return _jobIds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
