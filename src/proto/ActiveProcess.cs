#pragma warning disable 1591, 0612, 3021
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActiveProcess")]
    public class ActiveProcess : global::ProtoBuf.IExtensible
    {
        public ActiveProcess() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _needPoint;
        /// <summary>
        /// needPoint is an int varint, whereas the point values in ActiveEvent and PlayerActiveDto
        /// are floats, so any comparison between them mixes int and float.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"needPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int needPoint
        {
            get { return _needPoint; }
            set { _needPoint = value; }
        }
        private int _itemConfigId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemConfigId
        {
            get { return _itemConfigId; }
            set { _itemConfigId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612, 3021
