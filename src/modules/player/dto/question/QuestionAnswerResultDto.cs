/*
 * Response to one answered question: whether it was right, the total of right answers, and whether
 * the round has ended.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto.question {
    /// <summary>
    /// 回答问题结果
    /// </summary>
    public class QuestionAnswerResultDto : GeneralResponse {
        public bool right;
        public int rightTotal;
        public bool end;
    }
}
