/*
 * Builds requests for /playerSkill/ paths. Each static method returns a new GeneralRequest whose
 * action names the path and whose xparams holds its int arguments in signature order; nothing is
 * sent and no state is kept between calls.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
    public class PlayerSkillService {
        public PlayerSkillService() {
        }

        /// <summary>
        /// skillId goes at index 0 and grade at index 1; for example, upSkill(5, 3) yields [5, 3].
        /// </summary>
        public static GeneralRequest upSkill(int skillId, int grade) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playerSkill/upSkill";
            request.xparams = new List<object>();
            request.xparams.Add(skillId);
            request.xparams.Add(grade);
            return request;
        }

        public static GeneralRequest autoUpSkill(int skillId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playerSkill/autoUpSkill";
            request.xparams = new List<object>();
            request.xparams.Add(skillId);
            return request;
        }

        /// <summary>
        /// Same two-int layout as upSkill, with itemIndex in the second slot.
        /// </summary>
        public static GeneralRequest skillExp(int skillId, int itemIndex) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playerSkill/skillExp";
            request.xparams = new List<object>();
            request.xparams.Add(skillId);
            request.xparams.Add(itemIndex);
            return request;
        }
    }
}
