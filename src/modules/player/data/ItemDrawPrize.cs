using cn.gecko.player.data;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 道具抽取奖励配置
	/// </summary>
	
	public class ItemDrawPrize {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 道具ID
		/// </summary>
		public int goodsId;
		
		
		/// <summary>
		/// 累计出现次数
		/// </summary>
		public int countLimit;
		
		
		/// <summary>
		/// 概率
		/// </summary>
		public int rate;
		
		
		/// <summary>
		/// 1 必得； 2 概率； 3 、限制序号 4 ,全服
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// 状态
		/// </summary>
		public int enable;
		
		
		/// <summary>
		/// 等级上限
		/// </summary>
		public int levelUpperLimit;
		
		
		/// <summary>
		/// 等级下限
		/// </summary>
		public int levelLowerLimit;
		
		
		/// <summary>
		/// 开启等级
		/// </summary>
		public int openLevel;
		/// <summary>
		/// Goods row is looked up as GeneralItem by goodsId. A hit is cached; a null result is
		/// retried on later reads.
		/// </summary>
		private GeneralItem _goods;
		public GeneralItem goods {
			get
			{
				if (_goods != null)
				{
					return _goods;
				}
				_goods = DataCache.getDtoByCls<GeneralItem>(goodsId);
				return _goods;
			}
			set
			{
				_goods = value;
			}
		}
	}
	
}
