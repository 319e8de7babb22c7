/*
 * Response with core battle stats: current and max hp and mp, action speed, physical and magic
 * attack and defense, and treatment.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class SimpleBattlePropertiesDto : GeneralResponse
	{
        public int maxHp;
        public int hp;
        public int mp;
        public int maxMp;
        public int actionSpeed;
        public int phyAttack;
        public int phyDefense;
        public int magicAttack;
        public int magicDefense;
        public int treatment;
	}
}
