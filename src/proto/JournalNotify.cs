/*
 * Carries a repeated list of integer ids under tag 1 and one optional JournalExtraInfo under tag 2
 * as a protobuf-net message. Unrecognised tags are kept through the extension hook.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
   [ProtoBuf.ProtoContract(Name=@"JournalNotify")]
   [global::System.Serializable] 
  public class JournalNotify : ProtoBuf.IExtensible
  {
		private readonly global::System.Collections.Generic.List<int> _journalId = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(1, Name=@"journalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> journalId
    {
      get { return _journalId; }
    }
    
    /// <summary>
    /// Unlike the list, this starts null and stays null unless the incoming message carries tag 2,
    /// so readers need a null check.
    /// </summary>
    private JournalExtraInfo _extraInfo = null;
    [global::System.ComponentModel.DefaultValue(default(string))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "extraInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public JournalExtraInfo extraInfo
    {
      get { return _extraInfo; }
      set { _extraInfo = value; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
