/*
 * Protobuf-net message that pairs a nested GeneralResponse (field 1) with a repeated list of
 * AuctionDataDto goods and two long time values. Optional fields are written only when they differ
 * from their DefaultValue, so a null response or a zero time is absent on the wire, and a reader
 * gets the default back.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="AuctionResponse")]
	public class AuctionResponse : IExtensible
	{
		private GeneralResponse _parentAuctionResponse;
		[ProtoMember(1, IsRequired = false, Name="parentAuctionResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
		public GeneralResponse parentAuctionResponse
		{
			get { return this._parentAuctionResponse; }
			set { this._parentAuctionResponse = value; }
		}
		/// <summary>
		/// Getter-only and created once: protobuf-net fills it by adding to this instance, so
		/// reading into a reused object appends to any goods already present.
		/// </summary>
		private readonly List<AuctionDataDto> _goods = new List<AuctionDataDto>();
		[ProtoMember(2, Name="goods", DataFormat = DataFormat.Default)]
		public List<AuctionDataDto> goods
		{
			get { return this._goods; }
		}

		private long _auctionBeganTime;
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value costs ten bytes; tag 3
		/// identifies the field on the wire and must match the peer.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="auctionBeganTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long auctionBeganTime
		{
			get { return this._auctionBeganTime; }
			set { this._auctionBeganTime = value; }
		}

		private long _auctionEndTime;
		[ProtoMember(4, IsRequired = false, Name="auctionEndTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long auctionEndTime
		{
			get { return this._auctionEndTime; }
			set { this._auctionEndTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
