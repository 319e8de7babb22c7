/*
 * Defines a protobuf-net message holding a guildId and a repeated list of GuildPlayerPositionDto
 * entries. Each entry is written as its own length-prefixed item under tag 2, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="GuildPlayerPositionUpNotify")]
    public class GuildPlayerPositionUpNotify : IExtensible
    {
        public GuildPlayerPositionUpNotify() {}
        
        private string _guildId = string.Empty;
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name="guildId", DataFormat = DataFormat.Default)]
        public string guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// Created with the object and never replaced. Deserialization appends into this list, and
        /// an empty list writes no bytes.
        /// </summary>
        private readonly List<GuildPlayerPositionDto> _list = new List<GuildPlayerPositionDto>();
        [ProtoMember(2, Name="list", DataFormat = DataFormat.Default)]
        public List<GuildPlayerPositionDto> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
