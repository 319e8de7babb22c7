/*
 * Response with a player's sworn-bond record: the player's own id and status, and the partner's id
 * and status.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.sworn
{
    /// <summary>
    /// 结拜信息
    /// </summary>
	public class SwornDto : GeneralResponse
	{
        public long id;
        public int swornStatus;
        public long swornerId;
        public int swornerSwornStatus;
		
	}
}
