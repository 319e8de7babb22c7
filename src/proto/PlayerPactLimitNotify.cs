/*
 * Wraps a single pact value as a one-field protobuf-net message. Because DefaultValue is 0, a pact
 * of 0 is never written and an empty message decodes to 0; unknown tags go to the extension slot.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="PlayerPactLimitNotify")]
  public class PlayerPactLimitNotify : IExtensible
  {
    private int _pact;
    private IExtension extensionObject;
    
    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name="pact", DataFormat = DataFormat.TwosComplement)]
    public int pact
    {
      get { return this._pact; }
      set { this._pact = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
