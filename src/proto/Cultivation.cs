/*
 * Describes one record of seven scalar fields (ids, counts, a name and an icon string) for
 * protobuf-net, numbered 1 to 7 with no gaps. Every property is a plain get/set over a backing
 * field. Each backing field starts at the same value its DefaultValue attribute declares, so a
 * freshly constructed instance serializes to zero bytes. Fields received from the wire that this
 * class does not declare are held in the extension object.
 */
namespace com.obrevel.xy.proto {
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name=@"Cultivation")]
    public class Cultivation : global::ProtoBuf.IExtensible
    {
        
        private int _id = default(int);
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""). An unset name is therefore omitted on
        /// write, and an instance read from data without field 2 keeps the empty string rather than
        /// null.
        /// </summary>
        private string _name = string.Empty;
        private int _level = default(int);
        private int _restoreItemCount = default(int);
        private string _icon = string.Empty;
        private int _maxSkill = default(int);
        private int _grade = default(int);
        private IExtension extensionObject;

        /// <summary>
        /// Tags 1 to 7 all fit in a one-byte key, so an id of 5 is written as 0x08 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int level {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restoreItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int restoreItemCount {
            get { return _restoreItemCount; }
            set { _restoreItemCount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string icon {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxSkill {
            get { return _maxSkill; }
            set { _maxSkill = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int grade {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// Explicit interface implementation that protobuf-net calls to store or replay unknown
        /// fields. The store is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
    }
}
