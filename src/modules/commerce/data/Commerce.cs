  /*
   * Protobuf contract for one commerce goods row, with stock, price bounds, tax and coefficients
   * as described in its field comments. The item property resolves itemId through DataCache and
   * exposes the row only when it is an XYItem. The resolved item is never encoded.
   */
  using cn.gecko.data;
  using cn.gecko.player.data;
  using com.obrevel.xy.modules.player.data;
  
  namespace com.obrevel.xy.modules.commerce.data
  {
  	[ProtoBuf.ProtoContract]
  	public class Commerce : Dto 
  	{
  		//物品id
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		//大分组
  		[ProtoBuf.ProtoMember(2)]
  		public string bigGroup;
  		//小分组
  		[ProtoBuf.ProtoMember(3)]
  		public string smallGroup;
  		//商会分组id
  		[ProtoBuf.ProtoMember(4)]
  		public int groupId;
  		//物品配置id
  		[ProtoBuf.ProtoMember(5)]
  		public int itemId;
  		//物品名称
  		[ProtoBuf.ProtoMember(6)]
  		public string name;
  		//中心库存量
  		[ProtoBuf.ProtoMember(7)]
  		public int stock;
  		//物品基价
  		[ProtoBuf.ProtoMember(8)]
  		public int basePrice;
  		//税收手续费比例
  		[ProtoBuf.ProtoMember(9)]
  		public float tax;
  		//开放等级
  		[ProtoBuf.ProtoMember(10)]
  		public int openLevel;
  		//最高等级
  		[ProtoBuf.ProtoMember(11)]
  		public int highLevel;
  		//动态价格波动系数,价格计算中用到此参数
  		[ProtoBuf.ProtoMember(12)]
  		public float standardCoefficient;
  		//浮动比例
  		[ProtoBuf.ProtoMember(13)]
  		public float limit;
  		//最高售出价格
  		[ProtoBuf.ProtoMember(14)]
  		public int highSellPrice;
  		//最低售出价格
  		[ProtoBuf.ProtoMember(15)]
  		public int lowSellPrice;
  		//价格波动系数
  		[ProtoBuf.ProtoMember(16)]
  		public float increaseCoefficient;
  		//是否开通
  		[ProtoBuf.ProtoMember(17)]
  		public bool open;
  		/// <summary>
  		/// Not a protobuf member. While it is null, each read fetches the GeneralItem for itemId. A
  		/// missing row, or a row that is not an XYItem, leaves it null, so the lookup repeats on
  		/// the next read. An XYItem is cast, memoized and returned.
  		/// </summary>
  		private XYItem _item;
  		public XYItem item
  		{
  			get
  			{
  				if(_item != null)
  				{
  					return _item;
  				}
  				GeneralItem generalItem = DataCache.getDtoByCls<GeneralItem>(this.itemId);
  				if(generalItem == null)
  				{
  					_item = null;
  				}
  				else if(generalItem is XYItem)
  				{
  					_item = generalItem as XYItem;
  				}
  				return _item;
  			}
  			set
  			{
  				_item = value;
  			}
  		}
  	}
  }
