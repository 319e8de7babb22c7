/*
 * Notification pairing a player id with the partner's id for a marriage effect.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto.marry
{
    /// <summary>
    /// 婚恋效果Notify
    /// </summary>
	public class MarryEffectNotify
	{
        public long id; 
		public long loverId;
		
	}
}
