using cn.gecko.player.data;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 商城物品
	/// </summary>
	
	public class MallItem
	{
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 物品ID
		/// </summary>
		public int itemId;
		
		
		/// <summary>
		/// 商城类型：1道具；2消耗品3灵刃；4操作用品5时装6坐骑7宠物8绑钻礼包9 10积分商品10  ，
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// 是否出售
		/// </summary>
		public bool sell;
		
		
		/// <summary>
		/// 购买上限，如果设置为-1则表示没有限制购买。
		/// </summary>
		public int countLimit;
		
		
		/// <summary>
		/// 出售货币类型1、游戏币, 2、元宝, 3、充值币, 4、积分5 银币, 6 勋章
		/// </summary>
		public int goldType;
		
		
		/// <summary>
		/// 现价
		/// </summary>
		public int gold;
		
		
		/// <summary>
		/// 原价 0表示没有原价，FALSE不显示任何原价， 如果高于现价就显示，否则隐藏原价。
		/// </summary>
		public int originalGold;
		
		
		/// <summary>
		/// 周几
		/// </summary>
		public int dayOfWeek;
		
		
		/// <summary>
		/// 一次可购数量
		/// </summary>
		public int eachCount;
		
		
		/// <summary>
		/// vip，只要等于或高于此vip等级的玩家，才能购买此物品
		/// </summary>
		public int vipId;
		
		
		/// <summary>
		/// 显示VIP 等级
		/// </summary>
		public int showVipId;
		
		
		/// <summary>
		/// 排序编号
		/// </summary>
		public int sortNumber;
		
		
		/// <summary>
		/// 性别
		/// </summary>
		public int gender;
		
		
		/// <summary>
		/// 开服时间限制 -1为不限制
		/// </summary>
		public int openServerSaleDays;
		/// <summary>
		/// Only a GeneralItem that is also an XYItem gets cached. If the row is null or of another
		/// type, the getter returns whatever _item already holds, null when unset, and looks it up
		/// again on the next read.
		/// </summary>
		private XYItem _item;
		public XYItem item {
			get
			{
				if (_item != null)
				{
					return _item;
				}
				GeneralItem item = DataCache.getDtoByCls<GeneralItem>(itemId);
				if (item == null)
				{
					_item = null;
				}
				else if (item is XYItem)
				{
					_item = item as XYItem;
				}
				return _item;
			}
			set
			{
				_item = value;
			}
		}
	    
	    /// <summary>
	    /// vip and showVip both read from the Vip table but use different keys. vipId gates
	    /// purchase; showVipId is the level shown.
	    /// </summary>
	    private Vip _vip;
		public Vip vip {
			get
			{
				if (_vip != null)
				{
					return _vip;
				}
				_vip = DataCache.getDtoByCls<Vip>(vipId);
				return _vip;
			}
			set
			{
				_vip = value;
			}
		}
	    
	    private Vip _showVip;
		public Vip showVip {
			get
			{
				if (_showVip != null)
				{
					return _showVip;
				}
				_showVip = DataCache.getDtoByCls<Vip>(showVipId);
				return _showVip;
			}
			set
			{
				_showVip = value;
			}
		}
	}
	
}
