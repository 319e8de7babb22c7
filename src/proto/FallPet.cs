/*
 * Describes one fall pet entry as a protobuf message: a scalar id and description, then three
 * repeated integer lists at fields 3 to 5. Each list is a separate repeated field, and nothing in
 * the class ties their lengths together or pairs their elements.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"FallPet")]
    public class FallPet : IExtensible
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
        /// Starts empty so the getter never returns null on a fresh object; an empty description
        /// equals the DefaultValue and is not written.
        /// </summary>
        private string _description = string.Empty;
        [DefaultValue("")]
        [ProtoMember(2, IsRequired=false, Name=@"description", DataFormat = DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Written unpacked, so each element carries its own tag: a petId of [7, 9] becomes the hex
        /// bytes 18 07 18 09.
        /// </summary>
        private readonly List<int> _petId = new List<int>();
        [ProtoMember(3, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
        public List<int> petId
        {
            get { return _petId; }
        }

        private readonly List<int> _petCount = new List<int>();
        [ProtoMember(4, Name=@"petCount", DataFormat = DataFormat.TwosComplement)]
        public List<int> petCount
        {
            get { return _petCount; }
        }

        private readonly List<int> _petRate = new List<int>();
        [ProtoMember(5, Name=@"petRate", DataFormat = DataFormat.TwosComplement)]
        public List<int> petRate
        {
            get { return _petRate; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
