/*
 * Response grouping a player's questionnaire progress as a list of PlayerQuestionnaireDto entries,
 * together with a shared stage number.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.data.question;

namespace com.obrevel.xy.modules.player.dto.question {
    /// <summary>
    /// 玩家拜访集合消息
    /// </summary>
    public class PlayerQuestionnairesDto : GeneralResponse {
        public List<PlayerQuestionnaireDto> dtos;
        public int stage;
    }
}
