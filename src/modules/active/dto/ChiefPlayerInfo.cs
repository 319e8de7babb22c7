/*
 * Field-only record of win, failure and score counts plus weapon display data, keyed by a long id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class ChiefPlayerInfo
	{
		public long id;
		
		public int npcId;
		
		public string nickname;
		
		public int win;
		
		public int failure;
		
		public int score;
		
		public string model;
		
		public int weaponType;
		
		public int weaponStar;
		
		public string weaponStyle;
	}
}
