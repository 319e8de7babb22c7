/*
 * Combines a nested SystemNotify under tag 1 with a repeated list of PlayerInfoNotify submessages
 * under tag 2, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="SystemNoticeNotify_74")]
  public class SystemNoticeNotify_74 : IExtensible
  {
    private SystemNotify _parentSystemNoticeNotify_74;
    /// <summary>
    /// Readonly and initialised here, so it is never null. Each element is written as its own
    /// length-delimited tag-2 field, and each tag-2 entry read is appended. An empty list writes
    /// nothing.
    /// </summary>
    private readonly List<PlayerInfoNotify> _playerInfos = new List<PlayerInfoNotify>();
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentSystemNoticeNotify_74", DataFormat = DataFormat.Default)]
    public SystemNotify parentSystemNoticeNotify_74
    {
      get { return this._parentSystemNoticeNotify_74; }
      set { this._parentSystemNoticeNotify_74 = value; }
    }
    
    [ProtoMember(2, Name="playerInfos", DataFormat = DataFormat.Default)]
    public List<PlayerInfoNotify> playerInfos
    {
      get { return this._playerInfos; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
