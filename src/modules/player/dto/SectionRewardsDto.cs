/*
 * Response carrying a list of int ids named sets.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class SectionRewardsDto : GeneralResponse
	{
        public List<int> sets;
    }
}
