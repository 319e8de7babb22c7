/*
 * Field-only record of win, failure, score, rank and next match time for one long id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class TeahcerChiefResultNotify
	{
		public long id;
		
		public int win;
		
		public int failure;
		
		public int score;
		
		public int rank;
		
		public long nextMatchTime;
	}
}
