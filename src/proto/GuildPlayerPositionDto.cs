/*
 * Defines a small protobuf-net message that ties a playerId and a nickname to an integer position,
 * with an optional nested GeneralResponse at tag 1. Instances are the items of
 * GuildPlayerPositionUpNotify.list.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="GuildPlayerPositionDto")]
    public class GuildPlayerPositionDto : IExtensible
    {
        public GuildPlayerPositionDto() {}
        
        private GeneralResponse _parentGuildPlayerPositionDto = default(GeneralResponse);
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name="parentGuildPlayerPositionDto", DataFormat = DataFormat.Default)]
        public GeneralResponse parentGuildPlayerPositionDto
        {
            get { return _parentGuildPlayerPositionDto; }
            set { _parentGuildPlayerPositionDto = value; }
        }
        private string _playerId = string.Empty;
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="playerId", DataFormat = DataFormat.Default)]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// position uses plain varint encoding. Zero is the default and is omitted, so a receiver
        /// cannot tell a zero position from an unset one.
        /// </summary>
        private int _position = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name="position", DataFormat = DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Spelled nickname here but nickName in GuildPlayerDto. The binary encoding uses only tag
        /// 4, so the spelling affects code that names the property, not the bytes.
        /// </summary>
        private string _nickname = string.Empty;
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name="nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
