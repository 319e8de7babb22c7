/*
 * Notice payload that pairs an EquipmentDto with the PlayerInfoNotify of the player it concerns.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_1 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public com.obrevel.xy.modules.player.dto.EquipmentDto equipmentDto;

        public PlayerInfoNotify playerInfo;
    }
}
