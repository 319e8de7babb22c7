/*
 * A protobuf-net message with four optional integer scalars (id, putGold, rate, extraGold) and
 * three repeated integer lists (daysID, days, takeGold). Scalars equal to zero are left off the
 * wire. The lists are readonly and getter-only, so deserializing into an existing instance appends
 * to whatever they already hold.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cornucopia")]
  public class Cornucopia : global::ProtoBuf.IExtensible
  {
    public Cornucopia() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _putGold = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"putGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int putGold
    {
      get { return _putGold; }
      set { _putGold = value; }
    }
    private int _rate = default(int);
    /// <summary>
    /// Stored as a plain integer; nothing in this class scales it or combines it with putGold or
    /// extraGold.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _extraGold = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"extraGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extraGold
    {
      get { return _extraGold; }
      set { _extraGold = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _daysID = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// daysID, days and takeGold are three separate repeated fields with tags 5, 6 and 7, and their
    /// lengths are not tied together in this class. Each element is written with its own key, for
    /// example key 0x28 for each daysID entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"daysID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> daysID
    {
      get { return _daysID; }
    }
    private readonly global::System.Collections.Generic.List<int> _days = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> days
    {
      get { return _days; }
    }
    private readonly global::System.Collections.Generic.List<int> _takeGold = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A negative amount is allowed under TwosComplement but costs ten bytes per element, against
    /// one byte for values from 0 to 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"takeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> takeGold
    {
      get { return _takeGold; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
