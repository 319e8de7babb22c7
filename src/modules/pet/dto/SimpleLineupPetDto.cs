using com.obrevel.xy.modules.game.data;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 阵宠详细
	/// </summary>
	
	public class SimpleLineupPetDto {
		
		
		/// <summary>
		/// 位置
		/// </summary>
		public int position;
		
		
		/// <summary>
		/// 玩家状态id
		/// </summary>
		public string id;
		
		
		/// <summary>
		/// AIId
		/// </summary>
		public int aiId;
		
		
		/// <summary>
		/// Ai
		/// </summary>
		private GameAi _ai;
		/// <summary>
		/// AI row resolved from aiId on first access. A null result leaves the cache empty, so the
		/// next read tries again.
		/// </summary>
		public GameAi ai {
			get
			{
				if (_ai != null)
				{
					return _ai;
				}
				_ai = DataCache.getDtoByCls<GameAi>(aiId);
				return _ai;
			}
			set
			{
				_ai = value;
			}
		}
	}
	
}
