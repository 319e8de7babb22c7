/*
 * Represents a ranking row as a protobuf message with an integer id, a name string and an integer
 * count, using protobuf-net attributes for the wire layout.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"Rank")]
    public class Rank : IExtensible
    {
        private int _id;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Initialised to empty rather than null; because that matches the DefaultValue, an unnamed
        /// rank sends no field 2 at all and reads back as empty.
        /// </summary>
        private string _name = string.Empty;
        [DefaultValue("")]
        [ProtoMember(2, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _count;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
