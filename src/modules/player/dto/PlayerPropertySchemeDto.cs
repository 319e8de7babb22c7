/*
 * One attribute-point scheme: five base attribute values plus the points still unassigned, keyed
 * by schemeId.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerPropertySchemeDto
	{
        public int schemeId;
        public int endurance;       // 体魄
        public int intelligence;    // 智力
        public int power;           // 力劲
        public int spirit;          // 神识
        public int agility;         // 敏捷
        public int remain;          // 剩余属性点
    }
}
