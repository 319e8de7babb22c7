/*
 * Wraps only a nested SystemNotify, under tag 1, as a protobuf-net message. When that field is
 * null, nothing is written except any preserved extension data, which gives an empty message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="SystemNoticeNotify_73")]
  public class SystemNoticeNotify_73 : IExtensible
  {
    /// <summary>
    /// Null until set. Reading a message that carries tag 1 creates the SystemNotify.
    /// </summary>
    private SystemNotify _parentSystemNoticeNotify_73;
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentSystemNoticeNotify_73", DataFormat = DataFormat.Default)]
    public SystemNotify parentSystemNoticeNotify_73
    {
      get { return this._parentSystemNoticeNotify_73; }
      set { this._parentSystemNoticeNotify_73 = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
