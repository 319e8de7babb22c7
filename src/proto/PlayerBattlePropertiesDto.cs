/*
 * Wraps a nested BattlePropertiesDto message under tag 1 together with an int propertySchemeId
 * under tag 2, for serialization by protobuf-net.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerBattlePropertiesDto")]
    public partial class PlayerBattlePropertiesDto : global::ProtoBuf.IExtensible
    {
        public PlayerBattlePropertiesDto() {}

        private BattlePropertiesDto _parentPlayerBattlePropertiesDto = null;
        /// <summary>
        /// Stays null until it is assigned or decoded. A null value is skipped on write, so readers
        /// of this property must handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerBattlePropertiesDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePropertiesDto parentPlayerBattlePropertiesDto
        {
            get { return _parentPlayerBattlePropertiesDto; }
            set { _parentPlayerBattlePropertiesDto = value; }
        }

        private int _propertySchemeId;
        /// <summary>
        /// Zero matches the default and is not sent, so after a round trip a scheme id of 0 cannot
        /// be told apart from an unset one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"propertySchemeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propertySchemeId
        {
            get { return _propertySchemeId; }
            set { _propertySchemeId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
