/*
 * Holds a protobuf-net message made of a player id string and a list of ShortSoldierDto entries,
 * as fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	
	[Serializable, ProtoContract(Name="ShortSingleContingentDto")]
	public class ShortSingleContingentDto : IExtensible
	{
		/// <summary>
		/// The list is readonly and created up front, so it is never null. While reading,
		/// protobuf-net appends one entry per field 2 record through the getter.
		/// </summary>
		private readonly List<ShortSoldierDto> _shortDtos = new List<ShortSoldierDto>();

		private ProtoBuf.IExtension extensionObject;
		private string _playerId = string.Empty;

		/// <summary>
		/// An empty playerId equals DefaultValue and is not written.
		/// </summary>
		[DefaultValue(""), ProtoMember(1, IsRequired=false, Name="playerId", DataFormat=DataFormat.Default)]
		public string playerId
		{
			get
			{
				return this._playerId;
			}
			set
			{
				this._playerId = value;
			}
		}

		[ProtoMember(2, Name="shortDtos", DataFormat=DataFormat.Default)]
		public List<ShortSoldierDto> shortDtos
		{
			get
			{
				return this._shortDtos;
			}
		}

		public ShortSingleContingentDto()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
