/*
 * Rank config record with an id, a name and an integer count.
 */
namespace com.obrevel.xy.modules.rank.data
{
	public class Rank
	{
		public int id;
		public string name;
		public int count;
	}
}
