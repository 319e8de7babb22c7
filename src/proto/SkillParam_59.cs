/*
 * Carries a nested SkillParam at field 1 and three string fields at tags 2 to 4, plus storage for
 * unknown tags. The values are held as text, and nothing here parses or checks them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_59")]
  public class SkillParam_59 : global::ProtoBuf.IExtensible {
    private SkillParam _parentSkillParam_59 = null;
    /// <summary>
    /// Empty by default, matching DefaultValue(""), so an empty value is not written; assigning
    /// null also leaves tag 2 out of the output.
    /// </summary>
    private string _rate = string.Empty;
    private string _hp = string.Empty;
    private string _mp = string.Empty;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_59", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_59 {
      get { return _parentSkillParam_59; }
      set { _parentSkillParam_59 = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rate {
      get { return _rate; }
      set { _rate = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hp {
      get { return _hp; }
      set { _hp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mp {
      get { return _mp; }
      set { _mp = value; }
    }
    /// <summary>
    /// Created only when protobuf-net requests it with createIfMissing true; until then it stays
    /// null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
