/*
 * Holds a single PvpGameVideo under tag 1 in a protobuf-net message. It has the same tag layout as
 * TeacherChiefGameVideo, so either class can read the other's bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="ValiantGameVideo")]
  public class ValiantGameVideo : IExtensible
  {
    /// <summary>
    /// Stays null unless it is set or read from tag 1.
    /// </summary>
    private PvpGameVideo _parentValiantGameVideo;
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentValiantGameVideo", DataFormat = DataFormat.Default)]
    public PvpGameVideo parentValiantGameVideo
    {
      get { return this._parentValiantGameVideo; }
      set { this._parentValiantGameVideo = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
