/*
 * Notice payload holding an EquipmentDto and the info of the player involved.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_2 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public com.obrevel.xy.modules.player.dto.EquipmentDto equipmentDto;

        public PlayerInfoNotify playerInfo;
    }
}
