/*
 * Wraps an NpcStateDto as field 1 and adds a repeated list of SeatPlayerInfoDto entries under
 * field 2, kept in the order they are read.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GateNpcStateDto")]
    public class GateNpcStateDto : global::ProtoBuf.IExtensible {

        private NpcStateDto _parentGateNpcStateDto = default(NpcStateDto);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGateNpcStateDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(NpcStateDto))]
        public NpcStateDto parentGateNpcStateDto {
            get { return _parentGateNpcStateDto; }
            set { _parentGateNpcStateDto = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds entries it reads to
        /// this list, and reading into an object that already holds entries appends to them. An
        /// empty list writes nothing and reads back empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SeatPlayerInfoDto> _queue = new global::System.Collections.Generic.List<SeatPlayerInfoDto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"queue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeatPlayerInfoDto> queue {
            get { return _queue; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
