/*
 * Sends a nested GeneralResponse under tag 1 and an int type under tag 2 as a protobuf-net
 * message, keeping unknown tags in the extension slot.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="TeacherChiefActivityNotify")]
  public class TeacherChiefActivityNotify : IExtensible
  {
    private GeneralResponse _parentTeacherChiefActivityNotify;
    /// <summary>
    /// A type of 0 equals the DefaultValue and is not written, so 0 and an absent field decode the
    /// same way.
    /// </summary>
    private int _type;
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentTeacherChiefActivityNotify", DataFormat = DataFormat.Default)]
    public GeneralResponse parentTeacherChiefActivityNotify
    {
      get { return this._parentTeacherChiefActivityNotify; }
      set { this._parentTeacherChiefActivityNotify = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return this._type; }
      set { this._type = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
