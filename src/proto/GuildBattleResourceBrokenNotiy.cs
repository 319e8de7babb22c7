/*
 * Carries a single int npcId at tag 1 as a protobuf-net message and keeps unrecognised fields for
 * re-encoding.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"GuildBattleResourceBrokenNotiy")]
	[Serializable]
	public partial class GuildBattleResourceBrokenNotiy : ProtoBuf.IExtensible
	{
		private int _npcId = default(int);
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// An npcId of 0 equals the default and is not written, so a receiver cannot tell 0 apart
		/// from an absent field.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    	}
	}
}
