/*
 * Protobuf-net response message that pairs a nested GeneralResponse (field 1) with a repeated list
 * of integer rewards (field 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="PlayerFestivalDto")]
    public class PlayerFestivalDto : IExtensible
	{		
		
		private GeneralResponse _parentPlayerFestivalDto;
		[ProtoMember(1, IsRequired = false, Name="parentPlayerFestivalDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentPlayerFestivalDto
		{
			get { return _parentPlayerFestivalDto; }
			set { _parentPlayerFestivalDto = value; }
		}
		/// <summary>
		/// Unpacked repeated int field. An empty list writes nothing, so an empty field and a
		/// missing one both read back as an empty list.
		/// </summary>
		private readonly List<int> _rewards = new List<int>();
		[ProtoMember(2, Name="rewards", DataFormat = DataFormat.TwosComplement)]
		public List<int> rewards
		{
			get { return _rewards; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
