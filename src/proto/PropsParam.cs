/*
 * Defines a two-field protobuf-net message contract: a nested LogicParamAdapter message at field 1
 * and an integer at field 2. Fields with undeclared numbers are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropsParam")]
    public  class PropsParam : global::ProtoBuf.IExtensible
    {
        public PropsParam() {}
        
        private LogicParamAdapter _parentPropsParam;
        /// <summary>
        /// The default is null, so when the nested message is missing this property stays null
        /// after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPropsParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LogicParamAdapter parentPropsParam
        {
            get { return _parentPropsParam; }
            set { _parentPropsParam = value; }
        }
        
        private int _probability;
        /// <summary>
        /// A value of 0 is not written because it equals the declared default, so a reader cannot
        /// tell 0 from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int probability
        {
            get { return _probability; }
            set { _probability = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
