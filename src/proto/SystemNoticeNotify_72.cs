/*
 * Has the same layout as SystemNoticeNotify_71, a tag-1 SystemNotify plus a tag-2 begintime, under
 * its own contract name. protobuf-net sees only tags on the wire, so bytes written by either class
 * can be read by the other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="SystemNoticeNotify_72")]
  public class SystemNoticeNotify_72 : IExtensible
  {
    private SystemNotify _parentSystemNoticeNotify_72;
    private long _begintime;
    /// <summary>
    /// Collects unknown tags read from the wire, so they are written back on serialization.
    /// </summary>
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentSystemNoticeNotify_72", DataFormat = DataFormat.Default)]
    public SystemNotify parentSystemNoticeNotify_72
    {
      get { return this._parentSystemNoticeNotify_72; }
      set { this._parentSystemNoticeNotify_72 = value; }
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
