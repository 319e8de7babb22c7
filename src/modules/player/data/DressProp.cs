/*
 * A prop that names a Dress by dressId and loads it from DataCache on first read, keeping the
 * first non-null result until the setter replaces it.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 时装道具
	/// </summary>
	
	public class DressProp : Props {
		
		
		/// <summary>
		/// 外貌
		/// </summary>
		public int dressId;
		private Dress _dress;
		public Dress dress {
			get
			{
				if (_dress != null)
				{
					return _dress;
				}
				_dress = DataCache.getDtoByCls<Dress>(dressId);
				return _dress;
			}
			set
			{
				_dress = value;
			}
		}
	}
	
}
