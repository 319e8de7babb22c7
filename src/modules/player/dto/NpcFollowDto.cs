/*
 * Response carrying follows, a list of int ids.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class NpcFollowDto : GeneralResponse
	{
        public List<int> follows;
    }
}
