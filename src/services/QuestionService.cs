/*
 * Builds requests for /question/ paths. enter carries nothing, selectStage and start carry one
 * int, and answer and answerQuestionnaire carry three ints with typeId first. Each call returns a
 * fresh request and list with no shared state.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
    public class QuestionService {
        public QuestionService() {
        }

        public static GeneralRequest enter() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/question/enter";
            request.xparams = new List<object>();
            return request;
        }

		/// <summary>
		/// Slots are typeId, curQuestionnaireId and answerId in that order, the same three-int
		/// shape as answer below, so only the action path distinguishes the two.
		/// </summary>
		public static GeneralRequest answerQuestionnaire(int typeId, int curQuestionnaireId, int answerId) {
			GeneralRequest request = new GeneralRequest();
			request.action = "/question/answerQuestionnaire";
			request.xparams = new List<object>();
			request.xparams.Add(typeId);
			request.xparams.Add(curQuestionnaireId);
			request.xparams.Add(answerId);
			return request;
		}

        public static GeneralRequest selectStage(int stage) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/question/selectStage";
            request.xparams = new List<object>();
            request.xparams.Add(stage);
            return request;
        }

        public static GeneralRequest start(int typeId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/question/start";
            request.xparams = new List<object>();
            request.xparams.Add(typeId);
            return request;
        }

        /// <summary>
        /// For example, answer(1, 20, 3) yields [1, 20, 3]; the parameter named answer is boxed
        /// into the list like the other ints.
        /// </summary>
        public static GeneralRequest answer(int typeId, int questionId, int answer) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/question/answer";
            request.xparams = new List<object>();
            request.xparams.Add(typeId);
            request.xparams.Add(questionId);
            request.xparams.Add(answer);
            return request;
        }
    }
}
