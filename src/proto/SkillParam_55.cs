/*
 * Protobuf-net message nesting an optional SkillParam in field 1, with a string rate in field 2
 * and an int addCount in field 3.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"SkillParam_55")]
    public class SkillParam_55 : IExtensible
    {
    
      /// <summary>
      /// Null by default and skipped when null; when set, it is written as a length-prefixed
      /// embedded message.
      /// </summary>
      private SkillParam _parentSkillParam_55;
      [ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_55", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public SkillParam parentSkillParam_55
      {
        get { return _parentSkillParam_55; }
        set { _parentSkillParam_55 = value; }
      }
      /// <summary>
      /// Kept as text; nothing here parses it. The empty string is the default, so it is omitted on
      /// write and comes back as empty on read.
      /// </summary>
      private string _rate = string.Empty;
      [ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string rate
      {
        get { return _rate; }
        set { _rate = value; }
      }
      private int _addCount = default(int);
      [ProtoMember(3, IsRequired = false, Name=@"addCount", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int addCount
      {
        get { return _addCount; }
        set { _addCount = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
