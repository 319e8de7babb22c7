/*
 * Protobuf-net record with scalar fields under tags 1 to 6, then a repeated string list under 15,
 * an int under 16, three repeated int lists under 21 to 23, and two more ints under 24 and 25. The
 * gaps between tag numbers are part of the format. The numbers, not member order or names,
 * identify each field on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    
	[Serializable, ProtoContract(Name=@"ProfessionFormula")]
	public class ProfessionFormula : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _type;
		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _proficiency;
		[ProtoMember(4, IsRequired = false, Name=@"proficiency", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int proficiency
		{
			get { return _proficiency; }
			set { _proficiency = value; }
		}
		private int _silver;
		[ProtoMember(5, IsRequired = false, Name=@"silver", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int silver
		{
			get { return _silver; }
			set { _silver = value; }
		}
		private int _point;
		[ProtoMember(6, IsRequired = false, Name=@"point", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int point
		{
			get { return _point; }
			set { _point = value; }
		}
		/// <summary>
		/// Tag 15 is the highest tag whose key fits in one byte. For a length-delimited field the
		/// key is (15 &lt;&lt; 3) | 2 = 122, which is below 128.
		/// </summary>
		private readonly List<string> _needMaterials = new List<string>();
		[ProtoMember(15, Name=@"needMaterials", DataFormat = DataFormat.Default)]
		public List<string> needMaterials
		{
			get { return _needMaterials; }
		}
		
		/// <summary>
		/// From tag 16 up the key needs two varint bytes. Here (16 &lt;&lt; 3) | 0 = 128, which is
		/// written as 0x80 0x01.
		/// </summary>
		private int _result;
		[ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// range, addproficiency and rate are separate lists, and nothing in this class ties their
		/// lengths together. Each element is written unpacked, as its own keyed varint.
		/// </summary>
		private readonly List<int> _range = new List<int>();
		[ProtoMember(21, Name=@"range", DataFormat = DataFormat.TwosComplement)]
		public List<int> range
		{
			get { return _range; }
		}
		
		private readonly List<int> _addproficiency = new List<int>();
		[ProtoMember(22, Name=@"addproficiency", DataFormat = DataFormat.TwosComplement)]
		public List<int> addproficiency
		{
			get { return _addproficiency; }
		}
		
		private readonly List<int> _rate = new List<int>();
		[ProtoMember(23, Name=@"rate", DataFormat = DataFormat.TwosComplement)]
		public List<int> rate
		{
			get { return _rate; }
		}
		
		/// <summary>
		/// showable is an int, not a bool, so any value can be carried, and zero is left off the
		/// wire.
		/// </summary>
		private int _showable;
		[ProtoMember(24, IsRequired = false, Name=@"showable", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int showable
		{
			get { return _showable; }
			set { _showable = value; }
		}
		private int _studySilver;
		[ProtoMember(25, IsRequired = false, Name=@"studySilver", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int studySilver
		{
			get { return _studySilver; }
			set { _studySilver = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
