/*
 * Defines a protobuf-net message whose five members are bound to fixed wire field numbers 1 to 5,
 * so those numbers rather than the property names identify each value on the wire. The IExtensible
 * hook lets the serializer keep fields it does not recognize alongside the known ones.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    #region Messages (共 1 个)

    [Serializable, ProtoContract(Name="Head")]
    public class Head : IExtensible
    {
        private int _id;
        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, an id equal to 0 is normally not written,
        /// and reading a message without field 1 leaves it 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Starting at empty rather than null keeps the value equal to its DefaultValue, so an
        /// unset name is omitted on the wire.
        /// </summary>
        private string _name = string.Empty;
        [ProtoMember(2, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _type;
        [ProtoMember(3, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _itemConfigId;
        [ProtoMember(4, IsRequired = false, Name="itemConfigId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemConfigId
        {
            get { return _itemConfigId; }
            set { _itemConfigId = value; }
        }

        private string _background = string.Empty;
        [ProtoMember(5, IsRequired = false, Name="background", DataFormat = DataFormat.Default), DefaultValue("")]
        public string background
        {
            get { return _background; }
            set { _background = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// The shared helper creates the extension store only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
