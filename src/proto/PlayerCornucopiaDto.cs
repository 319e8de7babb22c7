/*
 * Wraps a list of PlayerCornucopiaBodyDto messages with an optional GeneralResponse and a long
 * value as a protobuf-net contract; each body entry is written as a nested message under field 3.
 */
using System;
using ProtoBuf;
using UnityEngine;
using System.Collections.Generic;
namespace com.obrevel.xy.proto{
	
	[Serializable, ProtoContract(Name=@"PlayerCornucopiaDto")]
	public class PlayerCornucopiaDto : IExtensible
	{
		public PlayerCornucopiaDto() {}
		
		private GeneralResponse _parentPlayerCornucopiaDto;
		[ProtoMember(1, IsRequired = false, Name=@"parentPlayerCornucopiaDto", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(GeneralResponse))]
		public GeneralResponse parentPlayerCornucopiaDto
		{
			get { return _parentPlayerCornucopiaDto; }
			set { _parentPlayerCornucopiaDto = value; }
		}
		private long _createPLayerTimes;
		[ProtoMember(2, IsRequired = false, Name=@"createPLayerTimes", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long createPLayerTimes
		{
			get { return _createPLayerTimes; }
			set { _createPLayerTimes = value; }
		}
		/// <summary>
		/// On read, one new PlayerCornucopiaBodyDto is added here per occurrence of field 3, in
		/// wire order.
		/// </summary>
		private readonly List<global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto> _bodyDto = new List<global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto>();
		[ProtoMember(3, Name=@"bodyDto", DataFormat = DataFormat.Default)]
		public List<global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto> bodyDto
		{
			get { return _bodyDto; }
		}
		
		private IExtension extensionObject;
		/// <summary>
		/// The extension store is created only when createIfMissing is true, so a message with no
		/// unknown fields keeps it null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
