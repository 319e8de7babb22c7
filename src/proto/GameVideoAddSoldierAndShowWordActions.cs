/*
 * Declares two protobuf-net messages that each nest a GameVideoAction at tag 1. One adds two
 * ContingentDto submessages; the other adds two repeated string lists. Both are plain data holders
 * driven by attributes: protobuf-net fills them on read and walks the same properties in tag order
 * on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameVideoAddSoldierAction")]
    public class GameVideoAddSoldierAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default and skipped on write when null, so a reader must check it before
        /// touching the nested action.
        /// </summary>
        private GameVideoAction _parentGameVideoAddSoldierAction;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentGameVideoAddSoldierAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GameVideoAction parentGameVideoAddSoldierAction
        {
            get { return _parentGameVideoAddSoldierAction; }
            set { _parentGameVideoAddSoldierAction = value; }
        }

        /// <summary>
        /// A tag 2 submessage with key byte 0x12; null until assigned.
        /// </summary>
        private ContingentDto _contingentDto;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"contingentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ContingentDto contingentDto
        {
            get { return _contingentDto; }
            set { _contingentDto = value; }
        }

        /// <summary>
        /// Same type as contingentDto but a separate tag 3 field; the two are encoded
        /// independently, and either can be null.
        /// </summary>
        private ContingentDto _playerContingentDto;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"playerContingentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ContingentDto playerContingentDto
        {
            get { return _playerContingentDto; }
            set { _playerContingentDto = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameVideoShowWordAction")]
    public class GameVideoShowWordAction : global::ProtoBuf.IExtensible
    {
        private GameVideoAction _parentGameVideoShowWordAction;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentGameVideoShowWordAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GameVideoAction parentGameVideoShowWordAction
        {
            get { return _parentGameVideoShowWordAction; }
            set { _parentGameVideoShowWordAction = value; }
        }

        /// <summary>
        /// Each string becomes its own tag 2 entry; for example, ids "a" and "b" produce two
        /// fields, 0x12 0x01 'a' and 0x12 0x01 'b'.
        /// </summary>
        private readonly List<string> _soldierIds = new List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"soldierIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> soldierIds
        {
            get { return _soldierIds; }
        }

        /// <summary>
        /// Independent of soldierIds: nothing here keeps the two lengths equal, so any pairing by
        /// index rests on the code that fills them.
        /// </summary>
        private readonly List<string> _showWords = new List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"showWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> showWords
        {
            get { return _showWords; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
