/*
 * Protobuf-net message that carries an optional GeneralResponse in field 1 plus two ints,
 * shopItemId and count, in fields 2 and 3.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"ShopBuyInfoDto")]
    public class ShopBuyInfoDto : IExtensible
    {
    
      private GeneralResponse _parentShopBuyInfoDto;
      [ProtoMember(1, IsRequired = false, Name=@"parentShopBuyInfoDto", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public GeneralResponse parentShopBuyInfoDto
      {
        get { return _parentShopBuyInfoDto; }
        set { _parentShopBuyInfoDto = value; }
      }
      /// <summary>
      /// A value of 0 equals the declared default and is not serialized; when the field is absent
      /// on read, it keeps its initial 0.
      /// </summary>
      private int _shopItemId = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"shopItemId", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int shopItemId
      {
        get { return _shopItemId; }
        set { _shopItemId = value; }
      }
      private int _count = default(int);
      /// <summary>
      /// Plain varint encoding: for example, a count of 5 encodes as one byte, while -1 is
      /// sign-extended and costs ten bytes.
      /// </summary>
      [ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
