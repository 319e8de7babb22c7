using cn.gecko.commons.data;
using cn.gecko.player.data;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 玩家宠物经验通知
	/// </summary>
	
	public class PetExpNotify {
		
		
		/// <summary>
		/// 玩家宠物ID
		/// </summary>
		public string playerPetId;
		
		
		/// <summary>
		/// 额外获得经验
		/// </summary>
		public long extraAmount;
		
		
		/// <summary>
		/// 获得经验值
		/// </summary>
		public long exp;
		
		
		/// <summary>
		/// 获得途径类型ID
		/// </summary>
		public int traceTypeId;
		
		
		/// <summary>
		/// 改变前的级别
		/// </summary>
		public int oldGrade;
		
		
		/// <summary>
		/// 改变后的等级
		/// </summary>
		public int grade;
		
		
		/// <summary>
		/// 获得途径类型
		/// </summary>
		private TraceType _traceType;
		/// <summary>
		/// Trace type is resolved lazily from traceTypeId. A miss returns null and is looked up
		/// again on the next read.
		/// </summary>
		public TraceType traceType {
			get
			{
				if (_traceType != null)
				{
					return _traceType;
				}
				_traceType = DataCache.getDtoByCls<TraceType>(traceTypeId);
				return _traceType;
			}
			set
			{
				_traceType = value;
			}
		}
	}
	
}
