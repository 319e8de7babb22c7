/*
 * Describes one protobuf-net message: an optional nested GeneralResponse at field 1, two integers
 * at fields 2 and 3, and two repeated integer lists at fields 4 and 5. Unknown fields read from
 * the wire are kept through the IExtensible hook, so they are written out again on re-serialize.
 */
using System;
using ProtoBuf;
using UnityEngine;
using System.Collections.Generic;
namespace com.obrevel.xy.proto{
	
	[Serializable, ProtoContract(Name=@"PlayerCornucopiaBodyDto")]
	public class PlayerCornucopiaBodyDto : IExtensible
	{
		public PlayerCornucopiaBodyDto() {}
		
		private GeneralResponse _parentPlayerCornucopiaBodyDto;
		[ProtoMember(1, IsRequired = false, Name=@"parentPlayerCornucopiaBodyDto", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(GeneralResponse))]
		public GeneralResponse parentPlayerCornucopiaBodyDto
		{
			get { return _parentPlayerCornucopiaBodyDto; }
			set { _parentPlayerCornucopiaBodyDto = value; }
		}
		private int _id;
		/// <summary>
		/// Written as a varint; since the field is optional with default 0, a value of 0 is left
		/// out when writing and reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _activityDay;
		[ProtoMember(3, IsRequired = false, Name=@"activityDay", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int activityDay
		{
			get { return _activityDay; }
			set { _activityDay = value; }
		}
		/// <summary>
		/// Readonly and getter-only, so it is never null; the serializer appends each element read
		/// into this existing list, which may stay empty.
		/// </summary>
		private readonly List<int> _finishs = new List<int>();
		[ProtoMember(4, Name=@"finishs", DataFormat = DataFormat.TwosComplement)]
		public List<int> finishs
		{
			get { return _finishs; }
		}
		
		private readonly List<int> _rewards = new List<int>();
		[ProtoMember(5, Name=@"rewards", DataFormat = DataFormat.TwosComplement)]
		public List<int> rewards
		{
			get { return _rewards; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
