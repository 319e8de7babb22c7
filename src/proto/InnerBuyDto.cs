/*
 * Protobuf-net message holding a nested GeneralResponse in field 1 and a repeated list of
 * InnerBuyNotify entries in field 2; unknown fields go into the extension object and are written
 * back out.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="InnerBuyDto")]
	public class InnerBuyDto : IExtensible
	{
		private GeneralResponse _parentInnerBuyDto;
		[ProtoMember(1, IsRequired = false, Name="parentInnerBuyDto", DataFormat = DataFormat.Default), DefaultValue(null)]
		public GeneralResponse parentInnerBuyDto
		{
			get { return this._parentInnerBuyDto; }
			set { this._parentInnerBuyDto = value; }
		}
		private readonly List<InnerBuyNotify> _list = new List<InnerBuyNotify>();
		[ProtoMember(2, Name="list", DataFormat = DataFormat.Default)]
		public List<InnerBuyNotify> list
		{
			get { return this._list; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// Creates the extension store only when createIfMissing is true; otherwise returns the
		/// current one, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
