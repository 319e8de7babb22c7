/*
 * Protobuf-net notification carrying an int failId and an optional nested PlayerCopyDto. A failId
 * of zero equals its default and is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PlayerCopyConditionNotify")]
	public class PlayerCopyConditionNotify : IExtensible
	{
		private int _failId;
		[ProtoMember(1, IsRequired = false, Name=@"failId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int failId
		{
			get { return _failId; }
			set { _failId = value; }
		}
		/// <summary>
		/// This stays null unless set. A null member produces no tag-2 record, so the receiver also
		/// sees null.
		/// </summary>
		private PlayerCopyDto _playerCopyDto;
		[ProtoMember(2, IsRequired = false, Name=@"playerCopyDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerCopyDto playerCopyDto
		{
			get { return _playerCopyDto; }
			set { _playerCopyDto = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
