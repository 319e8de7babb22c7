/*
 * Pairs a nested SystemNotify (tag 1) with a begintime long (tag 2) in a protobuf-net message. A
 * begintime of 0 is left off the wire, and a missing one reads back as 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="SystemNoticeNotify_71")]
  public class SystemNoticeNotify_71 : IExtensible
  {
    private SystemNotify _parentSystemNoticeNotify_71;
    /// <summary>
    /// Stored as a TwosComplement long: any non-negative value fits the varint, while a negative
    /// one always takes ten bytes.
    /// </summary>
    private long _begintime;
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentSystemNoticeNotify_71", DataFormat = DataFormat.Default)]
    public SystemNotify parentSystemNoticeNotify_71
    {
      get { return this._parentSystemNoticeNotify_71; }
      set { this._parentSystemNoticeNotify_71 = value; }
    }
    
    [DefaultValue(default(long))]
    [ProtoMember(2, IsRequired = false, Name="begintime", DataFormat = DataFormat.TwosComplement)]
    public long begintime
    {
      get { return this._begintime; }
      set { this._begintime = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
