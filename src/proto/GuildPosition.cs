/*
 * Describes one guild position as a protobuf-net message: an int id, a string name and nineteen
 * further int members numbered 3 to 21. Every member is optional with a zero or empty default, so
 * a sender that sets only a few members transmits only those, and the receiver reads the rest as 0
 * or empty. The is-prefixed members are plain ints rather than bool, so whatever integer is
 * assigned goes on the wire and nothing here limits them to 0 or 1.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto{
  	/// <summary>
  						/// GuildPosition
  						///</summary>
    [Serializable, ProtoContract(Name=@"GuildPosition")]
  	public class GuildPosition : IExtensible
  	{
  		/// <summary>
  		/// The public parameterless constructor lets protobuf-net create an instance before filling
  		/// its members from the stream.
  		/// </summary>
  		public GuildPosition() {}
  		
  		/// <summary>
  		/// Field 1 with TwosComplement: written as a varint after tag byte 0x08, unless it is 0, in
  		/// which case nothing is written.
  		/// </summary>
  		private int _id = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
  		public int id
  		{
  			get { return _id; }
  			set { _id = value; }
  		}
  		/// <summary>
  		/// Encoded length-delimited as UTF-8 under tag 0x12; an empty name equals its default and
  		/// is not sent.
  		/// </summary>
  		private string _name = string.Empty;
  		[DefaultValue("")]
  		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public string name
  		{
  			get { return _name; }
  			set { _name = value; }
  		}
  		/// <summary>
  		/// Because the default is 0, a value of 0 is never written, and a reader cannot tell 0
  		/// apart from never set.
  		/// </summary>
  		private int _isUpGrade = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(3, IsRequired = false, Name=@"isUpGrade", DataFormat = DataFormat.TwosComplement)]
  		public int isUpGrade
  		{
  			get { return _isUpGrade; }
  			set { _isUpGrade = value; }
  		}
  		private int _isUpNotice = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(4, IsRequired = false, Name=@"isUpNotice", DataFormat = DataFormat.TwosComplement)]
  		public int isUpNotice
  		{
  			get { return _isUpNotice; }
  			set { _isUpNotice = value; }
  		}
  		private int _isApproval = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(5, IsRequired = false, Name=@"isApproval", DataFormat = DataFormat.TwosComplement)]
  		public int isApproval
  		{
  			get { return _isApproval; }
  			set { _isApproval = value; }
  		}
  		private int _isAppointPosition = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(6, IsRequired = false, Name=@"isAppointPosition", DataFormat = DataFormat.TwosComplement)]
  		public int isAppointPosition
  		{
  			get { return _isAppointPosition; }
  			set { _isAppointPosition = value; }
  		}
  		private int _isInvita = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(7, IsRequired = false, Name=@"isInvita", DataFormat = DataFormat.TwosComplement)]
  		public int isInvita
  		{
  			get { return _isInvita; }
  			set { _isInvita = value; }
  		}
  		private int _isExpel = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(8, IsRequired = false, Name=@"isExpel", DataFormat = DataFormat.TwosComplement)]
  		public int isExpel
  		{
  			get { return _isExpel; }
  			set { _isExpel = value; }
  		}
  		private int _isTransferBoss = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(9, IsRequired = false, Name=@"isTransferBoss", DataFormat = DataFormat.TwosComplement)]
  		public int isTransferBoss
  		{
  			get { return _isTransferBoss; }
  			set { _isTransferBoss = value; }
  		}
  		private int _isLeave = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(10, IsRequired = false, Name=@"isLeave", DataFormat = DataFormat.TwosComplement)]
  		public int isLeave
  		{
  			get { return _isLeave; }
  			set { _isLeave = value; }
  		}
  		/// <summary>
  		/// The property and the Name in its attribute both read idDismiss; in the binary format
  		/// only number 11 identifies it, so the C# property can be renamed without changing the
  		/// bytes.
  		/// </summary>
  		private int _idDismiss = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(11, IsRequired = false, Name=@"idDismiss", DataFormat = DataFormat.TwosComplement)]
  		public int idDismiss
  		{
  			get { return _idDismiss; }
  			set { _idDismiss = value; }
  		}
  		private int _isEnterScene = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(12, IsRequired = false, Name=@"isEnterScene", DataFormat = DataFormat.TwosComplement)]
  		public int isEnterScene
  		{
  			get { return _isEnterScene; }
  			set { _isEnterScene = value; }
  		}
  		private int _isDonate = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(13, IsRequired = false, Name=@"isDonate", DataFormat = DataFormat.TwosComplement)]
  		public int isDonate
  		{
  			get { return _isDonate; }
  			set { _isDonate = value; }
  		}
  		/// <summary>
  		/// A plain int with no range check here; a negative limit is accepted and, as a
  		/// TwosComplement varint, costs ten bytes.
  		/// </summary>
  		private int _playersLimit = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(14, IsRequired = false, Name=@"playersLimit", DataFormat = DataFormat.TwosComplement)]
  		public int playersLimit
  		{
  			get { return _playersLimit; }
  			set { _playersLimit = value; }
  		}
  		private int _dayDonatelimit = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(15, IsRequired = false, Name=@"dayDonatelimit", DataFormat = DataFormat.TwosComplement)]
  		public int dayDonatelimit
  		{
  			get { return _dayDonatelimit; }
  			set { _dayDonatelimit = value; }
  		}
  		/// <summary>
  		/// This is the first member numbered above 15, so its tag needs two bytes: (16 &lt;&lt; 3)
  		/// | 0 = 128, written as 0x80 0x01.
  		/// </summary>
  		private int _isHolyTreeUpGrade = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(16, IsRequired = false, Name=@"isHolyTreeUpGrade", DataFormat = DataFormat.TwosComplement)]
  		public int isHolyTreeUpGrade
  		{
  			get { return _isHolyTreeUpGrade; }
  			set { _isHolyTreeUpGrade = value; }
  		}
  		private int _ally = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(17, IsRequired = false, Name=@"ally", DataFormat = DataFormat.TwosComplement)]
  		public int ally
  		{
  			get { return _ally; }
  			set { _ally = value; }
  		}
  		private int _donateGold = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(18, IsRequired = false, Name=@"donateGold", DataFormat = DataFormat.TwosComplement)]
  		public int donateGold
  		{
  			get { return _donateGold; }
  			set { _donateGold = value; }
  		}
  		private int _isBusinessMan = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(19, IsRequired = false, Name=@"isBusinessMan", DataFormat = DataFormat.TwosComplement)]
  		public int isBusinessMan
  		{
  			get { return _isBusinessMan; }
  			set { _isBusinessMan = value; }
  		}
  		private int _isDefaultBusinessMan = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(20, IsRequired = false, Name=@"isDefaultBusinessMan", DataFormat = DataFormat.TwosComplement)]
  		public int isDefaultBusinessMan
  		{
  			get { return _isDefaultBusinessMan; }
  			set { _isDefaultBusinessMan = value; }
  		}
  		/// <summary>
  		/// This is the highest number in use, 21; a new member needs a number not listed here,
  		/// because reusing one would make existing payloads decode into the wrong property.
  		/// </summary>
  		private int _welfareRate = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(21, IsRequired = false, Name=@"welfareRate", DataFormat = DataFormat.TwosComplement)]
  		public int welfareRate
  		{
  			get { return _welfareRate; }
  			set { _welfareRate = value; }
  		}
  		/// <summary>
  		/// Keeps fields numbered outside 1 to 21 so they are written back out unchanged; it is
  		/// created on demand through GetExtensionObject.
  		/// </summary>
  		IExtension extensionObject;
	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	  		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
