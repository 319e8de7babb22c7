
namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 装备洗练消耗
	/// </summary>
	
	public class EquipmentQuality {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 道具ID
		/// </summary>
		public int propsId;
		
		
		/// <summary>
		/// 道具数量
		/// </summary>
		public int propsAmount;
		
		
		/// <summary>
		/// 银币
		/// </summary>
		public int silver;
		
		
		/// <summary>
		/// 重铸对应的星级
		/// </summary>
		public int remakeStar;
		/// <summary>
		/// Consumed props row is keyed by propsId. It is fetched once on a hit and then returned
		/// from the cache.
		/// </summary>
		private Props _props;
		public Props props {
			get
			{
				if (_props != null)
				{
					return _props;
				}
				_props = DataCache.getDtoByCls<Props>(propsId);
				return _props;
			}
			set
			{
				_props = value;
			}
		}
	}
	
}
