/*
 * Response listing a player's answered questions for one type id: the ids answered correctly and a
 * question count.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.player.data.question;

namespace com.obrevel.xy.modules.player.dto.question {
    /// <summary>
    /// 玩家已答题目
    /// </summary>
    public class PlayerQuestionDto : GeneralResponse {
        public int typeId;
		public List<int> rightQuestionIds;
        public int questionCount;
    }
}
