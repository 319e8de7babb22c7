/*
 * Inventory item entry extending TradeGoodsDto, with slot, count, item id, bind state and expiry;
 * item resolves itemId to an XYItem through DataCache's GeneralItem table.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using com.obrevel.xy.modules.player.data;

namespace cn.gecko.player.msg
{
	public class PackItemDto : TradeGoodsDto
	{
		public int index;
		public int count;
		public int itemId;
		public int bindType;
		/// <summary>
		///  0：未绑定，1：绑定，
		///  2：使用绑定（装备、卡牌不在交易、仓库、邮件附件、掉落列表中出现绑定切换的，在背包中使用之后，切换状态）
		///  3：获得绑定（只有绑定掉落列表之是绑定掉落的列表中出现不进背包自动使用衍生绑定）
		///  bindType默认值0,服务器更新,
		/// 如果bindtype值更新大于0请注意重新获取
		/// </summary>
		public const int BindType_Unbind = 0;
		public const int BindType_Bind = 1;
		public const int BindType_UseBind = 2;
		public const int BindType_GainBind = 3;
		public string uniqueId;
		public object extra;
		private XYItem _item;
		/// <summary>
		/// A found XYItem is cached; a missing or non-XYItem row leaves it null, so each read
		/// retries the lookup, and changing itemId later doesn't refresh a cached item.
		/// </summary>
		public XYItem item{
			get {
				if(_item != null)
				{
					return _item;
				}
				GeneralItem item = DataCache.getDtoByCls<GeneralItem>(this.itemId);
				if(item == null)
				{
					_item = null;
				}
				else if(item is XYItem)
				{
					_item = (XYItem)item;
				} 
				return _item;
			}
			set {
				_item = value;
			}
		}
		public long expireAt;
	}
}
