/*
 * Defines a message with no fields of its own, so it encodes to zero bytes unless unknown fields
 * held in its extension object are written back.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"GuildBattleBrokenQueueOutNotify")]
	[Serializable]
	public partial class GuildBattleBrokenQueueOutNotify : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
