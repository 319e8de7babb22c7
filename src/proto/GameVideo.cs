/*
 * Describes one game session as a protobuf-net message: a nested GeneralResponse at tag 1, a
 * GameVideoProcess, ids, the A and B contingents, a map id, round and command settings, a list of
 * ints, a current time, two flags and a watcher id. Every property is a plain wrapper around its
 * field with no validation, so ranges such as a positive maxRound are not enforced here. Nested
 * messages start as null and scalars as zero or false. A value equal to its declared default is
 * left out when writing.
 */
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GameVideo")]
    public class GameVideo : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentGameVideo;
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="parentGameVideo", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentGameVideo
        {
            get { return _parentGameVideo; }
            set { _parentGameVideo = value; }
        }
        /// <summary>
        /// Null until it is assigned or read from field 2, so code that reads it must check for
        /// null.
        /// </summary>
        private GameVideoProcess _proccess;
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="proccess", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GameVideoProcess proccess
        {
            get { return _proccess; }
            set { _proccess = value; }
        }
        private string _id = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _createId = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="createId", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string createId
        {
            get { return _createId; }
            set { _createId = value; }
        }
        /// <summary>
        /// The two contingents sit at tags 5 and 6. Either can be null after reading if the sender
        /// left it out, so code that compares sides should check both.
        /// </summary>
        private ContingentDto _AContingent;
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="AContingent", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ContingentDto AContingent
        {
            get { return _AContingent; }
            set { _AContingent = value; }
        }
        private ContingentDto _BContingent;
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="BContingent", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ContingentDto BContingent
        {
            get { return _BContingent; }
            set { _BContingent = value; }
        }
        private int _gameMapId = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint. Zero is omitted, small positive ids take one or
        /// two bytes, and any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="gameMapId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMapId
        {
            get { return _gameMapId; }
            set { _gameMapId = value; }
        }
        private bool _auto = default(bool);
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="auto", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool auto
        {
            get { return _auto; }
            set { _auto = value; }
        }
        /// <summary>
        /// Zero is the default and is not written, so a reader cannot tell an explicit zero from an
        /// absent field.
        /// </summary>
        private int _maxRound = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="maxRound", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRound
        {
            get { return _maxRound; }
            set { _maxRound = value; }
        }
        private int _commandTime = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="commandTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int commandTime
        {
            get { return _commandTime; }
            set { _commandTime = value; }
        }
        /// <summary>
        /// Declared here but numbered 15, after curTime's 12. The number alone fixes its wire
        /// identity, so moving the declaration changes nothing, while renumbering breaks
        /// compatibility with existing data. The list is readonly and never null, and each int is
        /// written unpacked with its own tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _noWarMercenarys = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(15, Name="noWarMercenarys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> noWarMercenarys
        {
            get { return _noWarMercenarys; }
        }
  
        /// <summary>
        /// The value is stored exactly as given. This class applies no unit or clock to it.
        /// </summary>
        private long _curTime = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="curTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long curTime
        {
            get { return _curTime; }
            set { _curTime = value; }
        }
        /// <summary>
        /// vcr and auto are independent flags, and nothing here prevents both from being true.
        /// </summary>
        private bool _vcr = default(bool);
        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="vcr", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool vcr
        {
            get { return _vcr; }
            set { _vcr = value; }
        }
        private long _byWatcherId = default(long);
        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name="byWatcherId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long byWatcherId
        {
            get { return _byWatcherId; }
            set { _byWatcherId = value; }
        }
        /// <summary>
        /// Holds any unknown fields read with this message, so forwarding it keeps them intact.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
