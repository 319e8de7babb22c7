/*
 * Protobuf-net message that configures an NPC's following and talking. It holds a scene id string,
 * a bubble cycle, a stay time and a list of talk lines, then a second "special" set with its own
 * scene, X/Y position, radius, cycle, stay time and talk, and finally an id, scale, name and
 * style. Tags 1 and 2 are unmapped. Only the tags matter on the wire, so the order of members in
 * this file does not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="NpcFollow")]
    public class NpcFollow : IExtensible
	{		
		
		/// <summary>
		/// This scene id is a string, while specialSceneId below is an int; this type does no
		/// conversion between the two.
		/// </summary>
		private string _followSceneId = string.Empty;
		[ProtoMember(3, IsRequired = false, Name="followSceneId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string followSceneId
		{
			get { return _followSceneId; }
			set { _followSceneId = value; }
		}
		private int _bubbleCycle;
		[ProtoMember(4, IsRequired = false, Name="bubbleCycle", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bubbleCycle
		{
			get { return _bubbleCycle; }
			set { _bubbleCycle = value; }
		}
		private int _stayTime;
		[ProtoMember(5, IsRequired = false, Name="stayTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int stayTime
		{
			get { return _stayTime; }
			set { _stayTime = value; }
		}
		/// <summary>
		/// Readonly list that deserialization fills by appending. Each line is an unpacked tag-6
		/// string entry, and the order is preserved.
		/// </summary>
		private readonly List<string> _talks = new List<string>();
		[ProtoMember(6, Name="talks", DataFormat = DataFormat.Default)]
		public List<string> talks
		{
			get { return _talks; }
		}
  
		private int _specialSceneId;
		[ProtoMember(7, IsRequired = false, Name="specialSceneId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int specialSceneId
		{
			get { return _specialSceneId; }
			set { _specialSceneId = value; }
		}
		/// <summary>
		/// The position components are ints written as plain varints, so each negative coordinate
		/// costs ten bytes.
		/// </summary>
		private int _specialX;
		[ProtoMember(8, IsRequired = false, Name="specialX", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int specialX
		{
			get { return _specialX; }
			set { _specialX = value; }
		}
		private int _specialY;
		[ProtoMember(9, IsRequired = false, Name="specialY", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int specialY
		{
			get { return _specialY; }
			set { _specialY = value; }
		}
		/// <summary>
		/// The only floating-point member. FixedSize writes it as a 4-byte IEEE float rather than a
		/// varint, and 0.0 is omitted because it is the default.
		/// </summary>
		private float _specialRadius;
		[ProtoMember(10, IsRequired = false, Name="specialRadius", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float specialRadius
		{
			get { return _specialRadius; }
			set { _specialRadius = value; }
		}
		private int _specialBubbleCycle;
		[ProtoMember(11, IsRequired = false, Name="specialBubbleCycle", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int specialBubbleCycle
		{
			get { return _specialBubbleCycle; }
			set { _specialBubbleCycle = value; }
		}
		private int _specialStayTime;
		[ProtoMember(12, IsRequired = false, Name="specialStayTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int specialStayTime
		{
			get { return _specialStayTime; }
			set { _specialStayTime = value; }
		}
		private string _specialTalk = string.Empty;
		[ProtoMember(13, IsRequired = false, Name="specialTalk", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string specialTalk
		{
			get { return _specialTalk; }
			set { _specialTalk = value; }
		}
		/// <summary>
		/// The id sits late in the file but uses tag 14. Readers match by tag, so moving this block
		/// would not change the encoding.
		/// </summary>
		private int _id;
		[ProtoMember(14, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Zero is the default and is not written, so a reader cannot tell an explicit zero scale
		/// from an unset one.
		/// </summary>
		private int _scale;
		[ProtoMember(15, IsRequired = false, Name="scale", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int scale
		{
			get { return _scale; }
			set { _scale = value; }
		}
		private string _name = string.Empty;
		[ProtoMember(16, IsRequired = false, Name="name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _style = string.Empty;
		[ProtoMember(17, IsRequired = false, Name="style", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string style
		{
			get { return _style; }
			set { _style = value; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
