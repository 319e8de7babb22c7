/*
 * Reports a finished match as a protobuf-net message: a winId string under tag 1 and two
 * ValiantPlayerDto submessages under tags 2 and 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="ValiantGameResultNotify")]
  public class ValiantGameResultNotify : IExtensible
  {
    /// <summary>
    /// Nothing in this class ties winId to either ValiantPlayerDto, and an empty value is not
    /// written.
    /// </summary>
    private string _winId = string.Empty;
    /// <summary>
    /// Each side is optional and null by default; a null side is left out and reads back as null.
    /// </summary>
    private ValiantPlayerDto _vpDto1;
    private ValiantPlayerDto _vpDto2;
    private IExtension extensionObject;
    
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name="winId", DataFormat = DataFormat.Default)]
    public string winId
    {
      get { return this._winId; }
      set { this._winId = value; }
    }
    
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name="vpDto1", DataFormat = DataFormat.Default)]
    public ValiantPlayerDto vpDto1
    {
      get { return this._vpDto1; }
      set { this._vpDto1 = value; }
    }
    
    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name="vpDto2", DataFormat = DataFormat.Default)]
    public ValiantPlayerDto vpDto2
    {
      get { return this._vpDto2; }
      set { this._vpDto2 = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
