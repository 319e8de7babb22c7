/*
 * Carries a long id, worn equipment ids and a weapon star id.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
    public class ShortEquipmentUpdateDto
    {
        public long id;
        public List<int> addEquipmentIds;   //其他玩家穿戴了在身上的
        public int weaponStarId;
    }
}
