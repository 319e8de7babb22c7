/*
 * Has the same first four tags as SkillParam_59: a nested SkillParam, then rate, hp and mp as
 * strings. It adds an integer at tag 5. Because those tags and types match, bytes written from a
 * SkillParam_59 read into this class with reliveCount left at 0. Going the other way, tag 5 ends
 * up in SkillParam_59's extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_60")]
  public class SkillParam_60 : global::ProtoBuf.IExtensible {
    private SkillParam _parentSkillParam_60 = null;
    /// <summary>
    /// The empty-string defaults line up with DefaultValue(""), so text fields that are never set
    /// add no bytes.
    /// </summary>
    private string _rate = string.Empty;
    private string _hp = string.Empty;
    private string _mp = string.Empty;
    private int _reliveCount = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_60", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_60 {
      get { return _parentSkillParam_60; }
      set { _parentSkillParam_60 = value; }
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
    /// A reliveCount of 0 equals its DefaultValue and is omitted, so a receiver cannot tell 0 from
    /// an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reliveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reliveCount {
      get { return _reliveCount; }
      set { _reliveCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
