/*
 * Response to a crafting attempt: a success flag and the proficiency gained.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.profession.dto {
    public class MakeResultDto : GeneralResponse {
        public bool success;
        public int addproficiency;
    }
}
