/*
 * Wraps a PvpGameVideo as the only field, tag 1, of a protobuf-net message. Its encoding is that
 * submessage as a length-delimited field, plus any preserved unknown tags.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="TeacherChiefGameVideo")]
  public class TeacherChiefGameVideo : IExtensible
  {
    /// <summary>
    /// Null by default, in which case nothing is written for tag 1.
    /// </summary>
    private PvpGameVideo _parentTeacherChiefGameVideo;
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentTeacherChiefGameVideo", DataFormat = DataFormat.Default)]
    public PvpGameVideo parentTeacherChiefGameVideo
    {
      get { return this._parentTeacherChiefGameVideo; }
      set { this._parentTeacherChiefGameVideo = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
