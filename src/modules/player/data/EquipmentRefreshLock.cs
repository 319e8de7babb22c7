
namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 刷新锁孔消耗
	/// </summary>
	
	public class EquipmentRefreshLock {
		
		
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
		/// Props row for propsId, looked up lazily. A null result causes a fresh lookup on the next
		/// read.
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
