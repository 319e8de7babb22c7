/*
 * Protobuf-net message that nests an optional SkillParam as field 1 and adds a skillId, a repeated
 * int list and two strings in fields 2 through 5. Strings and the nested message are
 * length-prefixed; the ints use plain varints. Unknown fields are kept in the extension object, so
 * reserializing does not drop them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {

    [Serializable, ProtoContract(Name=@"SkillParam_54")]
    public class SkillParam_54 : IExtensible
    {
    
      private SkillParam _parentSkillParam_54;
      [ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_54", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public SkillParam parentSkillParam_54
      {
        get { return _parentSkillParam_54; }
        set { _parentSkillParam_54 = value; }
      }
      private int _skillId = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int skillId
      {
        get { return _skillId; }
        set { _skillId = value; }
      }
      /// <summary>
      /// This getter-only list is filled in place, so deserializing into an instance that already
      /// holds entries appends to them rather than replacing them.
      /// </summary>
      private readonly List<int> _clearBuffAiIds = new List<int>();
      [ProtoMember(3, Name=@"clearBuffAiIds", DataFormat = DataFormat.TwosComplement)]
      public List<int> clearBuffAiIds
      {
        get { return _clearBuffAiIds; }
      }
    
      /// <summary>
      /// Initialized to empty rather than null, so a message lacking field 4 yields an empty
      /// string, and an empty value is not written.
      /// </summary>
      private string _hurtFormula = string.Empty;
      [ProtoMember(4, IsRequired = false, Name=@"hurtFormula", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string hurtFormula
      {
        get { return _hurtFormula; }
        set { _hurtFormula = value; }
      }
      private string _suckFormula = string.Empty;
      [ProtoMember(5, IsRequired = false, Name=@"suckFormula", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string suckFormula
      {
        get { return _suckFormula; }
        set { _suckFormula = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
