/*
 * Holds a protobuf-net message of three optional integer fields, id, count and money, numbered 1
 * to 3. Fields the contract does not declare are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="BourseSaleSuccessNotify")]
	public class BourseSaleSuccessNotify : IExtensible
	{
		private int _count;

		private ProtoBuf.IExtension extensionObject;

		private int _money;

		private long _id;

		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id takes ten bytes. A zero id
		/// matches DefaultValue, is not written, and reads back as 0.
		/// </summary>
		[DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="count", DataFormat=DataFormat.TwosComplement)]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="money", DataFormat=DataFormat.TwosComplement)]
		public int money
		{
			get
			{
				return this._money;
			}
			set
			{
				this._money = value;
			}
		}

		public BourseSaleSuccessNotify()
		{
		}

		/// <summary>
		/// Gives protobuf-net a store, created only on request, for fields this contract does not
		/// declare, so they are not lost on a read and write.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
