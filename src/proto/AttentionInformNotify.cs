/*
 * Protobuf-net message that carries a repeated list of PlayerSaleInfo entries under field 1, plus
 * an extension store that keeps unrecognised fields across a read and write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
	[Serializable, ProtoContract(Name="AttentionInformNotify")]
	public class AttentionInformNotify : IExtensible
	{
		/// <summary>
		/// Readonly and never null; deserializing adds entries to this list.
		/// </summary>
		private readonly List<PlayerSaleInfo> _playerSaleInfos = new List<PlayerSaleInfo>();
		[ProtoMember(1, Name="playerSaleInfos", DataFormat = DataFormat.Default)]
		public List<PlayerSaleInfo> playerSaleInfos
		{
			get { return this._playerSaleInfos; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
