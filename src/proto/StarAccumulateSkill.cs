/*
 * Declares a protobuf-net message of eleven ZigZag int fields: an id at tag 1, five values gold,
 * timber, water, newFire and soil at tags 2 to 6, and the five pet-prefixed counterparts at tags 7
 * to 11. The two groups of five are stored independently, and nothing here links petGold to gold
 * or any other pair. Every field defaults to 0 and is omitted when 0, so an instance that sets
 * only a nonzero id writes just that one field.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="StarAccumulateSkill")]
    public class StarAccumulateSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Plain backing fields starting at 0. Since 0 is also each DefaultValue, an absent tag and
        /// an explicit 0 read back the same.
        /// </summary>
        private int _id;
        private int _gold;
        private int _timber;
        private int _water;
        private int _newFire;
        private int _soil;
        private int _petGold;
        private int _petTimber;
        private int _petWater;
        private int _petNewFire;
        private int _petSoil;
        private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

		/// <summary>
		/// gold -5 is written as ZigZag 9 and 5 as 10. Both fit in a single varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="timber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int timber
        {
            get { return _timber; }
            set { _timber = value; }
        }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="water", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int water
        {
            get { return _water; }
            set { _water = value; }
        }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="newFire", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int newFire
        {
            get { return _newFire; }
            set { _newFire = value; }
        }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="soil", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int soil
        {
            get { return _soil; }
            set { _soil = value; }
        }

		/// <summary>
		/// The pet-prefixed values begin at tag 7, right after soil at 6. Inserting a new element
		/// between the groups would need a fresh tag number rather than shifting these.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="petGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petGold
        {
            get { return _petGold; }
            set { _petGold = value; }
        }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="petTimber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petTimber
        {
            get { return _petTimber; }
            set { _petTimber = value; }
        }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="petWater", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petWater
        {
            get { return _petWater; }
            set { _petWater = value; }
        }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="petNewFire", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petNewFire
        {
            get { return _petNewFire; }
            set { _petNewFire = value; }
        }

		/// <summary>
		/// The last declared tag, 11. Higher tags found in input are kept in the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="petSoil", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petSoil
        {
            get { return _petSoil; }
            set { _petSoil = value; }
        }
		
		#region IExtensible
		/// <summary>
		/// protobuf-net calls this to read or create the store for tags this class does not
		/// declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
    }
}
