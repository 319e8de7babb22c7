/*
 * Carries one guild upgrade entry as a protobuf-net message: integer amounts such as capacity,
 * asset costs and counts, plus two strings. Members use numbers 1 and 3 to 13, and none uses 2, so
 * data tagged 2 is not bound to a property and lands in the extension object. Every member
 * defaults to 0 or empty and is written only when it differs from that.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto{
  	/// <summary>
  						/// GuildUpGrade
  						///</summary>
    [Serializable, ProtoContract(Name=@"GuildUpGrade")]
  	public class GuildUpGrade : IExtensible
  	{
  		public GuildUpGrade() {}
  		
  		private int _id = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
  		public int id
  		{
  			get { return _id; }
  			set { _id = value; }
  		}
  		/// <summary>
  		/// Numbered 3, not 2, so its tag byte is (3 &lt;&lt; 3) | 0 = 0x18, and any reader matching
  		/// by number must use 3.
  		/// </summary>
  		private int _capacity = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(3, IsRequired = false, Name=@"capacity", DataFormat = DataFormat.TwosComplement)]
  		public int capacity
  		{
  			get { return _capacity; }
  			set { _capacity = value; }
  		}
  		/// <summary>
  		/// A free-form string kept exactly as received; nothing here parses or checks its content.
  		/// </summary>
  		private string _attachEffect = string.Empty;
  		[DefaultValue("")]
  		[ProtoMember(4, IsRequired = false, Name=@"attachEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public string attachEffect
  		{
  			get { return _attachEffect; }
  			set { _attachEffect = value; }
  		}
  		/// <summary>
  		/// A signed int with no check here; a negative amount is accepted and, as a TwosComplement
  		/// varint, takes ten bytes.
  		/// </summary>
  		private int _consumeGuildAssets = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(5, IsRequired = false, Name=@"consumeGuildAssets", DataFormat = DataFormat.TwosComplement)]
  		public int consumeGuildAssets
  		{
  			get { return _consumeGuildAssets; }
  			set { _consumeGuildAssets = value; }
  		}
  		/// <summary>
  		/// Length-delimited string under tag 0x32 (field 6, wire type 2); an empty value is not
  		/// sent.
  		/// </summary>
  		private string _channelMsg = string.Empty;
  		[DefaultValue("")]
  		[ProtoMember(6, IsRequired = false, Name=@"channelMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public string channelMsg
  		{
  			get { return _channelMsg; }
  			set { _channelMsg = value; }
  		}
  		private int _maintainAssets = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(7, IsRequired = false, Name=@"maintainAssets", DataFormat = DataFormat.TwosComplement)]
  		public int maintainAssets
  		{
  			get { return _maintainAssets; }
  			set { _maintainAssets = value; }
  		}
  		private int _towerLayer = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(8, IsRequired = false, Name=@"towerLayer", DataFormat = DataFormat.TwosComplement)]
  		public int towerLayer
  		{
  			get { return _towerLayer; }
  			set { _towerLayer = value; }
  		}
  		private int _businessManCount = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(9, IsRequired = false, Name=@"businessManCount", DataFormat = DataFormat.TwosComplement)]
  		public int businessManCount
  		{
  			get { return _businessManCount; }
  			set { _businessManCount = value; }
  		}
  		private int _businessCount = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(10, IsRequired = false, Name=@"businessCount", DataFormat = DataFormat.TwosComplement)]
  		public int businessCount
  		{
  			get { return _businessCount; }
  			set { _businessCount = value; }
  		}
  		private int _welfareUpLimit = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(11, IsRequired = false, Name=@"welfareUpLimit", DataFormat = DataFormat.TwosComplement)]
  		public int welfareUpLimit
  		{
  			get { return _welfareUpLimit; }
  			set { _welfareUpLimit = value; }
  		}
  		private int _warehouse = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(12, IsRequired = false, Name=@"warehouse", DataFormat = DataFormat.TwosComplement)]
  		public int warehouse
  		{
  			get { return _warehouse; }
  			set { _warehouse = value; }
  		}
  		/// <summary>
  		/// The highest number in use is 13, so every tag in this message fits in one byte.
  		/// </summary>
  		private int _apprenticeNumber = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(13, IsRequired = false, Name=@"apprenticeNumber", DataFormat = DataFormat.TwosComplement)]
  		public int apprenticeNumber
  		{
  			get { return _apprenticeNumber; }
  			set { _apprenticeNumber = value; }
  		}
  		/// <summary>
  		/// Receives field 2 and any other unmatched numbers during a read and replays them on
  		/// write, so passing an instance through keeps them; GetExtensionObject only allocates it
  		/// when createIfMissing is true.
  		/// </summary>
  		IExtension extensionObject;
	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	  		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
