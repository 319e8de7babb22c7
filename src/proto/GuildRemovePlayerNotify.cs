/*
 * Defines a two-field protobuf-net message holding a guildId and a removePlayerId, both optional
 * strings at tags 1 and 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="GuildRemovePlayerNotify")]
    public class GuildRemovePlayerNotify : IExtensible
    {
        public GuildRemovePlayerNotify() {}
        
        private string _guildId = string.Empty;
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name="guildId", DataFormat = DataFormat.Default)]
        public string guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// Both strings start empty and are skipped when empty. A message with neither field set
        /// and no extension data serializes to zero bytes.
        /// </summary>
        private string _removePlayerId = string.Empty;
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="removePlayerId", DataFormat = DataFormat.Default)]
        public string removePlayerId
        {
            get { return _removePlayerId; }
            set { _removePlayerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
