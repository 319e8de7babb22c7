/*
 * Describes one record as a protobuf-net message. It has four integers and a float under tags 1 to
 * 5, five repeated lists under tags 6 to 10 (three of integers and two of floats), and two more
 * integers under tags 11 and 12. Every scalar defaults to zero and is omitted while zero.
 */
namespace com.obrevel.xy.proto
{
  [ProtoBuf.ProtoContract(Name=@"PetMount")]
  [global::System.Serializable]
  public class PetMount : ProtoBuf.IExtensible
  {    
		private int _id = default(int);
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
			get { return _id; }
      set { _id = value; }
    }

    private int _rideAction = default(int);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rideAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rideAction
    {
        get { return _rideAction; }
        set { _rideAction = value; }
    }
		private int _ridePrice = default(int);
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ridePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridePrice
    {
        get { return _ridePrice; }
        set { _ridePrice = value; }
    }
		private int _rideSpeed = default(int);
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rideSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rideSpeed
    {
        get { return _rideSpeed; }
		 set { _rideSpeed = value; }
    }
    /// <summary>
    /// FixedSize makes the float a 4-byte little-endian value with wire type 5. For example, 1.5f
    /// is written as key (5&lt;&lt;3)|5 = 45 (0x2D) followed by 00 00 C0 3F. A value of 0f equals
    /// the default and is omitted.
    /// </summary>
    private float _rideScale = default(float);
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rideScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rideScale
    {
      get { return _rideScale; }
			set { _rideScale = value; }
     }
    
		/// <summary>
		/// mainPropertyId and mainPropertyValue are separate lists, and nothing here keeps their
		/// lengths equal. Code that pairs them by index has to check both counts.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mainPropertyId = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(6, Name=@"mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mainPropertyId
    {
      get { return _mainPropertyId; }
    }
    
		private readonly global::System.Collections.Generic.List<int> _mainPropertyValue = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(7, Name=@"mainPropertyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mainPropertyValue
    {
      get { return _mainPropertyValue; }
    }
    
		/// <summary>
		/// Each element of factor1 and factor2 costs five bytes whatever its value: one key byte,
		/// (8&lt;&lt;3)|5 = 69 or (9&lt;&lt;3)|5 = 77, plus four float bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _factor1 = new global::System.Collections.Generic.List<float>();
    [ProtoBuf.ProtoMember(8, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> factor1
    {
      get { return _factor1; }
    }
    private readonly global::System.Collections.Generic.List<float> _factor2 = new global::System.Collections.Generic.List<float>();
    [ProtoBuf.ProtoMember(9, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> factor2
    {
      get { return _factor2; }
    }
    /// <summary>
    /// formula is an unpacked int list like the property lists, with one key of value 80,
    /// (10&lt;&lt;3)|0, before each element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _formula = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(10, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> formula
    {
			get { return _formula; }
    }
		/// <summary>
		/// validHour and jobID are ordinary optional varints: 0 is skipped on write, and an absent
		/// tag reads back as 0.
		/// </summary>
		private int _validHour = default(int);
		[ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"validHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int validHour
		{
			get { return _validHour; }
			set { _validHour = value; }
		}
    
		private int _jobID = default(int);
		[ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"jobID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int jobID
		{
			get { return _jobID; }
			set { _jobID = value; }
		}
		/// <summary>
		/// Keeps unrecognised tags so they survive a round trip. Protobuf-net creates it only on
		/// demand.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
