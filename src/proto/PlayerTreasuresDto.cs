/*
 * Pairs one nested GeneralResponse at tag 1 with a repeated list of PlayerTreasureDto messages at
 * tag 2, for protobuf-net. The nested message is null until it is set or read.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"PlayerTreasuresDto")]
	public partial class PlayerTreasuresDto : global::ProtoBuf.IExtensible
	{
	  	public PlayerTreasuresDto() {}
	  
		private GeneralResponse _parentPlayerTreasuresDto;
		/// <summary>
		/// The list is readonly and exposed without a setter, so reading fills this same instance
		/// by appending, in stream order. An empty list leaves tag 2 out of the output entirely.
		/// </summary>
		private readonly System.Collections.Generic.List<PlayerTreasureDto> _playerTreasures = new System.Collections.Generic.List<PlayerTreasureDto>();

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerTreasuresDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(GeneralResponse))]
	  	public GeneralResponse parentPlayerTreasuresDto
	  	{
		  	get { return _parentPlayerTreasuresDto; }
		  	set { _parentPlayerTreasuresDto = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"playerTreasures", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  	public System.Collections.Generic.List<PlayerTreasureDto> playerTreasures
	  	{
		  	get { return _playerTreasures; }
		}
	}
	
}
