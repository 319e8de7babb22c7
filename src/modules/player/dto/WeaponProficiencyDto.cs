/*
 * Response with a weapon id, its proficiency and level.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class WeaponProficiencyDto : GeneralResponse
    {
        public int id;
        public int proficiency;
        public int level;
    }
}
