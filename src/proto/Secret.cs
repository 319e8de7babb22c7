/*
 * Declares a protobuf-net message with scalar, string, float and repeated integer fields under
 * tags 1 to 22. Tag numbers, not property order, fix the wire layout, and tags this class leaves
 * undeclared are kept in the extension object when read. Scalar members are skipped on write when
 * they equal their DefaultValue, and the three lists are created with the object, so they start
 * empty rather than null.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto{
	[Serializable, ProtoBuf.ProtoContract(Name=@"Secret")]
	public class Secret : ProtoBuf.IExtensible
	{
		public Secret() {}
		
		private int _id;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Starts as the empty string to match the DefaultValue, so a message without field 2
		/// decodes with name equal to the empty string rather than null.
		/// </summary>
		private string _name = string.Empty;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _description = string.Empty;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		private int _minGrade;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minGrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int minGrade
		{
			get { return _minGrade; }
			set { _minGrade = value; }
		}

		private int _maxCount;
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int maxCount
		{
			get { return _maxCount; }
			set { _maxCount = value; }
		}

		private int _easyFallGroupId;
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"easyFallGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int easyFallGroupId
		{
			get { return _easyFallGroupId; }
			set { _easyFallGroupId = value; }
		}

		/// <summary>
		/// Repeated field 9 has no IsPacked setting, so each element is written with its own key;
		/// on read, protobuf-net appends through the getter to this readonly list, and a list of
		/// [5, 7] yields bytes 0x48 0x05 0x48 0x07.
		/// </summary>
		private readonly List<int> _easy = new List<int>();
		[ProtoBuf.ProtoMember(9, Name=@"easy", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public List<int> easy
		{
			get { return _easy; }
		}
		
		private readonly List<int> _easyTeleport = new List<int>();
		[ProtoBuf.ProtoMember(11, Name=@"easyTeleport", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public List<int> easyTeleport
		{
			get { return _easyTeleport; }
		}
		
		private int _toSceneId;
		/// <summary>
		/// toSceneId and exitSceneId, like the other ints here, are written as varints; a value
		/// under 128 fits in a single byte after the key.
		/// </summary>
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"toSceneId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int toSceneId
		{
			get { return _toSceneId; }
			set { _toSceneId = value; }
		}

		private int _exitSceneId;
		[ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"exitSceneId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int exitSceneId
		{
			get { return _exitSceneId; }
			set { _exitSceneId = value; }
		}

		private float _x;
		/// <summary>
		/// FixedSize stores the float as four little-endian bytes after key 0x7D, whatever its
		/// value.
		/// </summary>
		[ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"x", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(default(float))]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}

		private float _y;
		[ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"y", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(default(float))]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}

		private float _radius;
		[ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"radius", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(default(float))]
		public float radius
		{
			get { return _radius; }
			set { _radius = value; }
		}

		private readonly List<int> _easyItemIdShowcase = new List<int>();
		/// <summary>
		/// Tag 20 is above 15, so each element's key needs two varint bytes (0xA0 0x01) instead of
		/// one.
		/// </summary>
		[ProtoBuf.ProtoMember(20, Name=@"easyItemIdShowcase", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public List<int> easyItemIdShowcase
		{
			get { return _easyItemIdShowcase; }
		}
		
		private int _needPerson;
		/// <summary>
		/// A needPerson of 0 is indistinguishable on the wire from an absent field, since zero
		/// matches the DefaultValue and is not written.
		/// </summary>
		[ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"needPerson", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int needPerson
		{
			get { return _needPerson; }
			set { _needPerson = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
