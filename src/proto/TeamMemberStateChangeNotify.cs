/*
 * Defines a protobuf-net message that describes one member by string id and nickname, with a
 * ZigZag status and level and an inTeam flag. Every field is optional and is omitted while it
 * equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TeamMemberStateChangeNotify")]
    public class TeamMemberStateChangeNotify : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// This id is a string, unlike the long ids used elsewhere for teams. It defaults to "" and
        /// is omitted while empty.
        /// </summary>
        private string _id = string.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// ZigZag int under tag 4. A status of 0 is omitted.
        /// </summary>
        private int _status;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Tag 5 bool, written only when true.
        /// </summary>
        private bool _inTeam;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"inTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool inTeam
        {
            get { return _inTeam; }
            set { _inTeam = value; }
        }

        /// <summary>
        /// Tag 6 string, initialised to "" so a missing nickname never reads as null.
        /// </summary>
        private string _nickname = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        /// <summary>
        /// A level of 0 equals the default and is not written.
        /// </summary>
        private int _level;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Extension storage for unknown tags, allocated lazily by Extensible.GetExtensionObject.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
