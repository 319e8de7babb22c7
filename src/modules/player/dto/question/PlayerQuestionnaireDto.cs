/*
 * Tracks one player's progress through a questionnaire type: the type id, the current
 * questionnaire id and a completed flag. Two lazy properties resolve those ids to config records
 * through DataCache.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.data.question;

namespace com.obrevel.xy.modules.player.dto.question {
    /// <summary>
    /// 玩家拜访消息
    /// </summary>
    public class PlayerQuestionnaireDto : GeneralResponse {
        public int typeId;
        public int curQuestionnaireId;
        public bool hasCompleted; //玩家是否完成进度

        /// <summary>
        /// Cached config records; each stays null until first resolved.
        /// </summary>
        private QuestionnaireType _type;
        private Questionnaire _curQuestionnaire;

        /// <summary>
        /// Resolves QuestionnaireType from typeId on first read and keeps it. A null result is not
        /// kept, so the next read looks it up again.
        /// </summary>
        public QuestionnaireType type {
            set {
                this._type = value;
            }
            get {
                if(this._type != null) {
                    return this._type;
                }
                this._type = DataCache.getDtoByCls<QuestionnaireType>(this.typeId);
                return this._type;
            }
        }

        /// <summary>
        /// Resolves the current Questionnaire from curQuestionnaireId. Once cached it stays, even
        /// after curQuestionnaireId moves on, until the property is set to null.
        /// </summary>
        public Questionnaire curQuestionnaire {
            set {
                this._curQuestionnaire = value;
            }
            get {
                if (this._curQuestionnaire != null) {
                    return this._curQuestionnaire;
                }
                this._curQuestionnaire = DataCache.getDtoByCls<Questionnaire>(this.curQuestionnaireId);
                return this._curQuestionnaire;
            }
        }
    }
}
