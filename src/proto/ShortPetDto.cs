/*
 * Defines a protobuf-net message with a pet's summary: a string id, grade, a 64-bit exp, five
 * integer stats and an optional nested bpDto message at field 9. Every field is optional, and each
 * property reads and writes its backing field directly. Unknown wire fields are kept in the
 * extension object for re-serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name = "ShortPetDto")]
	public class ShortPetDto : IExtensible
	{


		/// <summary>
		/// The field starts as the empty string, matching DefaultValue(""), so a message without
		/// field 1 gives "" rather than null. Because "" is the default, it is also left out when
		/// writing.
		/// </summary>
		private string _id = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.Default), DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _grade;
		[ProtoMember(2, IsRequired = false, Name = "grade", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private long _exp;
		/// <summary>
		/// TwosComplement writes a plain varint, not a zigzag one, so a negative exp takes ten
		/// bytes on the wire while small positive values take one or two.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "exp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _power;
		/// <summary>
		/// This stat and the three after it use the same encoding and zero-default rule, so a stat
		/// of 0 is never sent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "power", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}
		private int _agility;
		[ProtoMember(5, IsRequired = false, Name = "agility", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int agility
		{
			get { return _agility; }
			set { _agility = value; }
		}
		private int _intelligence;
		[ProtoMember(6, IsRequired = false, Name = "intelligence", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int intelligence
		{
			get { return _intelligence; }
			set { _intelligence = value; }
		}
		private int _endurance;
		[ProtoMember(7, IsRequired = false, Name = "endurance", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int endurance
		{
			get { return _endurance; }
			set { _endurance = value; }
		}
		private int _spirit;
		[ProtoMember(8, IsRequired = false, Name = "spirit", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int spirit
		{
			get { return _spirit; }
			set { _spirit = value; }
		}
		private GameObjectTypedMessage _bpDto;
		/// <summary>
		/// This is a nested message, null when field 9 is absent, and it is skipped on write while
		/// null. Callers must check for null before reading its members.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = "bpDto", DataFormat = DataFormat.Default), DefaultValue(null)]
		public GameObjectTypedMessage bpDto
		{
			get { return _bpDto; }
			set { _bpDto = value; }
		}
		private IExtension extensionObject;

		#region IExtensible Members

		/// <summary>
		/// This hands the extension slot to protobuf-net, which allocates it lazily only when asked
		/// to create it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#endregion
	}
}
