/*
 * Same stats as SimpleBattlePropertiesDto except that it has no current hp field, only maxHp.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class SimplePetBattlePropertiesDto : GeneralResponse
	{
        public int maxHp;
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
