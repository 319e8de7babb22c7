/*
 * GeneralResponse reporting resulting items, success and fail counts, silver spent and an errorMsg
 * string.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class GemAutoMixResultDto : GeneralResponse
    {
        public System.Collections.Generic.List<player.dto.ItemDto> items;
        public int successTimes;
        public int failTimes;
        public int silverConsume;
        public string errorMsg;
    }
}
