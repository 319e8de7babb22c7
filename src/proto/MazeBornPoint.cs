/*
 * Describes one point on a map: its id, a type code, the map id, x and y coordinates, a radius and
 * a shotId, each an optional int under tags 1 to 7. The class holds values only and checks none of
 * them. A point at x = 0, y = 0 is encoded without fields 4 and 5 and reads back with the same
 * zeros.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MazeBornPoint")]
  public class MazeBornPoint : global::ProtoBuf.IExtensible
  {
    public MazeBornPoint() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _mapId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    /// <summary>
    /// Coordinates use TwosComplement. For example, x = 300 needs 9 bits and takes two bytes, while
    /// x = -1 takes ten, because a negative int is sign-extended to 64 bits before varint encoding.
    /// </summary>
    private int _x = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// radius is stored as given, and the class does not reject zero or negative values. A zero
    /// radius is omitted on write as the default.
    /// </summary>
    private int _radius = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    /// <summary>
    /// Zero is the default, so a point with shotId zero carries no tag 7.
    /// </summary>
    private int _shotId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shotId
    {
      get { return _shotId; }
      set { _shotId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
