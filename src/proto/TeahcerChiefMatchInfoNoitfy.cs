/*
 * Reports a match standing as a flat protobuf-net message under tags 1–6, in this order: a long
 * id; win, failure, score and rank counts; and a long nextMatchTime. Every field is a plain varint
 * that is skipped when zero. So a record with no wins or failures yet encodes only its nonzero
 * fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="TeahcerChiefMatchInfoNoitfy")]
  public class TeahcerChiefMatchInfoNoitfy : IExtensible
  {
    /// <summary>
    /// Both longs use TwosComplement. A value below 128 costs one byte after the tag, and each
    /// further 7 bits adds a byte, up to ten.
    /// </summary>
    private long _id;
    private int _win;
    private int _failure;
    private int _score;
    private int _rank;
    private long _nextMatchTime;
    /// <summary>
    /// Holds tags this class does not declare and sends them out again on the next write.
    /// </summary>
    private IExtension extensionObject;
    
    [DefaultValue(default(long))]
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name="win", DataFormat = DataFormat.TwosComplement)]
    public int win
    {
      get { return this._win; }
      set { this._win = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name="failure", DataFormat = DataFormat.TwosComplement)]
    public int failure
    {
      get { return this._failure; }
      set { this._failure = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(4, IsRequired = false, Name="score", DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return this._score; }
      set { this._score = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name="rank", DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      get { return this._rank; }
      set { this._rank = value; }
    }
    
    [DefaultValue(default(long))]
    [ProtoMember(6, IsRequired = false, Name="nextMatchTime", DataFormat = DataFormat.TwosComplement)]
    public long nextMatchTime
    {
      get { return this._nextMatchTime; }
      set { this._nextMatchTime = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
