/*
 * Describes a weather monster entry as a protobuf-net message. It pairs an id and a scene id with
 * a grade value, a count and a repeated list of monster ids. Zero-valued ints are omitted on write
 * through their DefaultValue attributes. Unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{

    [Serializable, ProtoContract(Name = @"WeatherMonster")]
    public class WeatherMonster : IExtensible
    {
        private int _id;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _sceneId;

        [ProtoMember(2, IsRequired = false, Name = @"sceneId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        /// <summary>
        /// Declared before tags 3 and 4 but carries tag 5, and the tag numbers alone fix the wire
        /// layout. The list is read-only and never null, and each decoded element is appended to
        /// it.
        /// </summary>
        private readonly List<int> _monsterIds = new List<int>();

        [ProtoMember(5, Name = @"monsterIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> monsterIds
        {
            get { return _monsterIds; }
        }

        private int _serveGrade;

        [ProtoMember(3, IsRequired = false, Name = @"serveGrade", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int serveGrade
        {
            get { return _serveGrade; }
            set { _serveGrade = value; }
        }

        private int _singleCount;

        [ProtoMember(4, IsRequired = false, Name = @"singleCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int singleCount
        {
            get { return _singleCount; }
            set { _singleCount = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Gives the serializer the store for unknown fields, creating it only when asked to.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
