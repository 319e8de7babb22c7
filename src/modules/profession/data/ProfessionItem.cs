/*
 * Response for one profession of a player: its id, proficiency, level and the learned ids.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.profession.data {
    public class ProfessionItem : GeneralResponse {
        public int id;
        public int proficiency;
        public List<int> learned;
        public int level;
    }
}
