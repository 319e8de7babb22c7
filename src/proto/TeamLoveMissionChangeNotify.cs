/*
 * Carries an integer state at tag 1 and a string id at tag 2, with no nested message field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamLoveMissionChangeNotify")]
  public class TeamLoveMissionChangeNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A state of 0 is the default and is not written, so a notification carrying 0 arrives with no
    /// tag 1 at all.
    /// </summary>
    private int _state = default(int);
    private string _petId = string.Empty;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state {
      get { return _state; }
      set { _state = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petId {
      get { return _petId; }
      set { _petId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
