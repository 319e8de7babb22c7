/*
 * Defines a protobuf-net message combining a nested GeneralResponse (tag 1), a nested TPlayerDto
 * (tag 2) and a ZigZag-encoded type integer (tag 3).
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TeamAddPlayerDto")]
    public class TeamAddPlayerDto : global::ProtoBuf.IExtensible
    {

        private GeneralResponse _parentTeamAddPlayerDto;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "parentTeamAddPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentTeamAddPlayerDto
        {
            get { return _parentTeamAddPlayerDto; }
            set { _parentTeamAddPlayerDto = value; }
        }

        /// <summary>
        /// Written as a length-prefixed sub-message carrying TPlayerDto's own tags. It is left off
        /// entirely while null.
        /// </summary>
        private TPlayerDto _player;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TPlayerDto player
        {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// Reads as 0 when tag 3 is absent, since 0 is both the field's initial value and its
        /// declared default.
        /// </summary>
        private int _type;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
