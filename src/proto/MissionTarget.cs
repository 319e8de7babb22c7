/*
 * Maps a protobuf-net message with an integer id at tag 1, a string name at tag 2 and an integer
 * npcMonsterId at tag 3. Each field is optional and is omitted from the output when it equals its
 * default. Tags the class does not declare are held in the extension object and rewritten on save.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionTarget")]
  public class MissionTarget : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    private string _name = string.Empty;
    private int _npcMonsterId;    
    /// <summary>
    /// This int is written as a varint. For example, id 5 takes one tag byte and one value byte,
    /// while 0 is skipped entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// An empty name is not serialized. If tag 2 is absent from the input, the name stays
    /// string.Empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]    
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// This value follows the same varint and zero-skipping rule as id, so after a read, 0 cannot
    /// be told apart from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
