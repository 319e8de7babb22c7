/*
 * Rank award config: an id and a list of item config ids.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.rank.data
{
	public class RankAwards
	{
		public int id;
		public List<int> itemConfigId;
	}
}
