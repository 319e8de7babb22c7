/*
 * Builds requests for /profession/ paths. professions sends an empty list; learn, update and
 * forget each carry one id; learnFormula and make carry the id followed by a formulaId. Each
 * method creates a new request and list, and none reads or keeps state.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
    public class ProfessionService {
        public ProfessionService() {
        }

        public static GeneralRequest professions() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/profession/professions";
            request.xparams = new List<object>();
            return request;
        }

        public static GeneralRequest learn(int id) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/profession/learn";
            request.xparams = new List<object>();
            request.xparams.Add(id);
            return request;
        }

        /// <summary>
        /// id goes at index 0 and formulaId at index 1, the same layout make uses below, so only
        /// the action path tells the two requests apart; for example, learnFormula(2, 7) yields [2,
        /// 7].
        /// </summary>
        public static GeneralRequest learnFormula(int id, int formulaId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/profession/learnFormula";
            request.xparams = new List<object>();
            request.xparams.Add(id);
            request.xparams.Add(formulaId);
            return request;
        }

        public static GeneralRequest make(int id, int formulaId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/profession/make";
            request.xparams = new List<object>();
            request.xparams.Add(id);
            request.xparams.Add(formulaId);
            return request;
        }

        public static GeneralRequest update(int id) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/profession/update";
            request.xparams = new List<object>();
            request.xparams.Add(id);
            return request;
        }

        /// <summary>
        /// Same single-id shape as learn and update; nothing here stops the id from being zero or
        /// negative.
        /// </summary>
        public static GeneralRequest forget(int id) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/profession/forget";
            request.xparams = new List<object>();
            request.xparams.Add(id);
            return request;
        }
    }
}
