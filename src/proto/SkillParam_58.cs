/*
 * Carries a nested SkillParam at field 1 and three repeated fields: integers at tag 2 and strings
 * at tags 3 and 4. The lists are created with the object and have no setters, so protobuf-net
 * fills them in place, adding one element for each entry it reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_58")]
  public class SkillParam_58 : global::ProtoBuf.IExtensible {
    private SkillParam _parentSkillParam_58 = null;
    /// <summary>
    /// Without IsPacked, each element is written as its own tagged varint entry, and an empty list
    /// writes nothing for tag 2.
    /// </summary>
    private readonly List<int> _buffIds = new List<int>();
    private readonly List<string> _rounds = new List<string>();
    private readonly List<string> _effects = new List<string>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_58", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_58 {
      get { return _parentSkillParam_58; }
      set { _parentSkillParam_58 = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"buffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> buffIds {
      get { return _buffIds; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"rounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> rounds {
      get { return _rounds; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> effects {
      get { return _effects; }
    }
    /// <summary>
    /// Created on demand to hold undeclared tags, so they survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
