
/*
 * Same six fields as TeahcerChiefResultNotify, but not derived from it.
 */
namespace com.obrevel.xy.modules.active.dto
{
	public class TeahcerChiefMatchInfoNoitfy
	{
		public long id;
		
		public int win;
		
		public int failure;
		
		public int score;

		public int rank;
		
		public long nextMatchTime;
	}
}
