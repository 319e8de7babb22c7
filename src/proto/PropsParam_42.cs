/*
 * Holds one integer, exp, under protobuf field 2.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_42")]
    public class PropsParam_42 : global::ProtoBuf.IExtensible {

        /// <summary>
        /// No member uses field 1, so a field 1 on the wire lands in extensionObject. exp 0 is the
        /// default and is not written.
        /// </summary>
        private int _exp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int exp {
            get { return _exp; }
            set { _exp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
