/*
 * Holds a GeneralResponse nested as field 1, followed by a string id, two integer counters
 * lastAutoGameTimes and randomTollgateTimes, and a hasActivity flag. protobuf-net writes each
 * member only when it differs from its declared default, so a freshly made object with nothing set
 * serializes to no bytes. The nested GeneralResponse stays null unless it is set or read.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGameOnHookDto")]
    public class PlayerGameOnHookDto : global::ProtoBuf.IExtensible {

        /// <summary>
        /// A null value is skipped on write. When present, it is written as a length-prefixed
        /// embedded message under tag 1.
        /// </summary>
        private GeneralResponse _parentPlayerGameOnHookDto = default(GeneralResponse);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerGameOnHookDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        public GeneralResponse parentPlayerGameOnHookDto {
            get { return _parentPlayerGameOnHookDto; }
            set { _parentPlayerGameOnHookDto = value; }
        }
        private string _id = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string id {
            get { return _id; }
            set { _id = value; }
        }
        private int _lastAutoGameTimes;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastAutoGameTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lastAutoGameTimes {
            get { return _lastAutoGameTimes; }
            set { _lastAutoGameTimes = value; }
        }
        /// <summary>
        /// false equals the declared default, so only true appears on the wire, and a reader cannot
        /// tell false from absent.
        /// </summary>
        private bool _hasActivity;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasActivity", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasActivity {
            get { return _hasActivity; }
            set { _hasActivity = value; }
        }
  
        /// <summary>
        /// Tag 5 follows the bool at tag 4. Tags, not declaration order, decide how fields match
        /// between sender and reader.
        /// </summary>
        private int _randomTollgateTimes;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"randomTollgateTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int randomTollgateTimes {
            get { return _randomTollgateTimes; }
            set { _randomTollgateTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
