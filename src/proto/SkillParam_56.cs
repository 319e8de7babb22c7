/*
 * Protobuf-net message nesting an optional SkillParam in field 1, then a string rate, two ints
 * type and count, and a repeated int list buffAiTypes in fields 2 to 5. Scalars equal to their
 * defaults are omitted when written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {

    [Serializable, ProtoContract(Name=@"SkillParam_56")]
    public class SkillParam_56 : IExtensible
    {
    
      private SkillParam _parentSkillParam_56;
      [ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_56", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public SkillParam parentSkillParam_56
      {
        get { return _parentSkillParam_56; }
        set { _parentSkillParam_56 = value; }
      }
      private string _rate = string.Empty;
      [ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string rate
      {
        get { return _rate; }
        set { _rate = value; }
      }
      /// <summary>
      /// Zero is the default and is not written, so a reader of type cannot tell an explicit 0 from
      /// a missing field.
      /// </summary>
      private int _type = default(int);
      [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      private int _count = default(int);
      [ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      /// <summary>
      /// Written unpacked, one tag per element in list order; for example, three entries produce
      /// three separate field-5 records.
      /// </summary>
      private readonly List<int> _buffAiTypes = new List<int>();
      [ProtoMember(5, Name=@"buffAiTypes", DataFormat = DataFormat.TwosComplement)]
      public List<int> buffAiTypes
      {
        get { return _buffAiTypes; }
      }
    
      /// <summary>
      /// Stores fields whose tags this contract does not declare, so they are emitted again on the
      /// next serialization.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
