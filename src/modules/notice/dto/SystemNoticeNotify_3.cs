/*
 * Notice payload with an EquipmentDto and player info, the same two fields that
 * SystemNoticeNotify_1 declares.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_3 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        public com.obrevel.xy.modules.player.dto.EquipmentDto equipmentDto;

        public PlayerInfoNotify playerInfo;
    }
}
