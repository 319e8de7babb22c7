/*
 * Describes one player record as a protobuf-net message. It has ten optional fields under tags
 * 1–10, each read and written through a plain property over a private backing field. An extension
 * slot keeps any fields this type does not declare. Serialization goes by the tag numbers, so
 * those must stay in step with the other side's schema, while property names can change freely.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="ChiefPlayerInfo")]
  public class ChiefPlayerInfo : IExtensible
  {
    /// <summary>
    /// Integers here use DataFormat.TwosComplement, a plain varint with no zigzag step: 300 goes
    /// out as two bytes after the tag, but any negative value takes ten bytes.
    /// </summary>
    private long _id;
    /// <summary>
    /// Strings start as string.Empty to match their DefaultValue(""), so an untouched string is
    /// left off the wire, and a message that lacks the field reads back as empty rather than null.
    /// </summary>
    private string _nickname = string.Empty;
    private string _model = string.Empty;
    private int _weaponType;
    private int _weaponStar;
    private int _npcId;
    private int _win;
    private int _failure;
    private int _score;
    private string _weaponStyle = string.Empty;
    /// <summary>
    /// Holds unrecognised fields met while reading, so they are written back out on the next
    /// serialization instead of being dropped.
    /// </summary>
    private IExtension extensionObject;
    
    [DefaultValue(default(long))]
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name="nickname", DataFormat = DataFormat.Default)]
    public string nickname
    {
      get { return this._nickname; }
      set { this._nickname = value; }
    }
    
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name="model", DataFormat = DataFormat.Default)]
    public string model
    {
      get { return this._model; }
      set { this._model = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(4, IsRequired = false, Name="weaponType", DataFormat = DataFormat.TwosComplement)]
    public int weaponType
    {
      get { return this._weaponType; }
      set { this._weaponType = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name="weaponStar", DataFormat = DataFormat.TwosComplement)]
    public int weaponStar
    {
      get { return this._weaponStar; }
      set { this._weaponStar = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(6, IsRequired = false, Name="npcId", DataFormat = DataFormat.TwosComplement)]
    public int npcId
    {
      get { return this._npcId; }
      set { this._npcId = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(7, IsRequired = false, Name="win", DataFormat = DataFormat.TwosComplement)]
    public int win
    {
      get { return this._win; }
      set { this._win = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(8, IsRequired = false, Name="failure", DataFormat = DataFormat.TwosComplement)]
    public int failure
    {
      get { return this._failure; }
      set { this._failure = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(9, IsRequired = false, Name="score", DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return this._score; }
      set { this._score = value; }
    }
    
    [DefaultValue("")]
    [ProtoMember(10, IsRequired = false, Name="weaponStyle", DataFormat = DataFormat.Default)]
    public string weaponStyle
    {
      get { return this._weaponStyle; }
      set { this._weaponStyle = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
