/*
 * Holds a protobuf-net message that pairs a replacement SoldierDto with a GameVideoAction and a
 * long trigger id, as fields 1 to 3. The two object fields are written as nested length-prefixed
 * messages. Either one stays null when it is absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="GameVideoReplacePetAction")]
	public class GameVideoReplacePetAction : IExtensible
	{
		private SoldierDto _newSoldierDto;

		private GameVideoAction _parentGameVideoReplacePetAction;

		private long _triggerId;

		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// DataFormat.Default on a contract type means a nested length-delimited message, and a
		/// null value is skipped when writing.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="newSoldierDto", DataFormat=DataFormat.Default), DefaultValue(null)]
		public SoldierDto newSoldierDto
		{
			get
			{
				return this._newSoldierDto;
			}
			set
			{
				this._newSoldierDto = value;
			}
		}

		[ProtoMember(2, IsRequired=false, Name="parentGameVideoReplacePetAction", DataFormat=DataFormat.Default), DefaultValue(null)]
		public GameVideoAction parentGameVideoReplacePetAction
		{
			get
			{
				return this._parentGameVideoReplacePetAction;
			}
			set
			{
				this._parentGameVideoReplacePetAction = value;
			}
		}

		/// <summary>
		/// A zero triggerId equals DefaultValue and is left out, so a reader cannot tell an unset
		/// id from 0.
		/// </summary>
		[DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="triggerId", DataFormat=DataFormat.TwosComplement)]
		public long triggerId
		{
			get
			{
				return this._triggerId;
			}
			set
			{
				this._triggerId = value;
			}
		}

		public GameVideoReplacePetAction()
		{
		}

		/// <summary>
		/// Gives protobuf-net the store for undeclared fields, created only when asked.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
