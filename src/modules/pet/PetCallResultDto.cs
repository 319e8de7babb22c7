/*
 * GeneralResponse payload with pet items, free-times counters and goods items. The dto and
 * player.dto prefixes resolve against the enclosing namespaces.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet
{
    public class PetCallResultDto : GeneralResponse
    {
        public System.Collections.Generic.List<dto.PetItem> petItems;
        public int freeTimesCd;
        public int remainFreeTimes;
        public System.Collections.Generic.List<player.dto.ItemDto> goodsItem;
    }
}
