/*
 * Carries the result of a flee attempt as a protobuf-net message: a nested GameVideoAction at tag
 * 1, then a game id, a success flag, an optional GameReport and a string trigger id. Each property
 * reads and writes one backing field with no checks, so callers and the serializer see exactly
 * what was assigned. The extension object keeps any fields this class does not declare.
 */
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FleeDto")]
    public class FleeDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default. A null nested message is left out when writing, and after reading it
        /// stays null if field 1 was absent, so callers must check it before use.
        /// </summary>
        private GameVideoAction _parentFleeDto;
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="parentFleeDto", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GameVideoAction parentFleeDto
        {
            get { return _parentFleeDto; }
            set { _parentFleeDto = value; }
        }
        private string _gameId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="gameId", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }
        /// <summary>
        /// False is the declared default, so a failed result is not written at all and reads back
        /// as false only because nothing set it.
        /// </summary>
        private bool _success = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="success", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
        private GameReport _gameReport;
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="gameReport", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GameReport gameReport
        {
            get { return _gameReport; }
            set { _gameReport = value; }
        }
        private string _triggerId = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="triggerId", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string triggerId
        {
            get { return _triggerId; }
            set { _triggerId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
