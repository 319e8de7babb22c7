/*
 * Defines a protobuf-net message carrying a player id as text and an icon id as a ZigZag integer,
 * both optional.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerUpdateIconNotify")]
  public class PlayerUpdateIconNotify : global::ProtoBuf.IExtensible
  {
        
    /// <summary>
    /// The id is kept as a string; empty text is the default and is not written, so an empty id and
    /// a missing one look the same to a reader.
    /// </summary>
    private string _playerId = @"";
    private int _iconId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
        
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int iconId
    {
      get { return _iconId; }
      set { _iconId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
