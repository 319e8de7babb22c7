/*
 * Pairs a pet id and count with an optional nested GeneralResponse at field 3, all as protobuf-net
 * members, with unknown fields kept in the extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PetItem")]
    public class PetItem : IExtensible
    {
        private int _petId;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired=false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        private int _petCount;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"petCount", DataFormat = DataFormat.TwosComplement)]
        public int petCount
        {
            get { return _petCount; }
            set { _petCount = value; }
        }
        /// <summary>
        /// Null by default and then not written. When present it is encoded as a length-prefixed
        /// sub-message, and repeated occurrences in the input are merged into one instance.
        /// </summary>
        private GeneralResponse _parentPetItem;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired=false, Name=@"parentPetItem", DataFormat = DataFormat.Default)]
        public GeneralResponse parentPetItem
        {
            get { return _parentPetItem; }
            set { _parentPetItem = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
