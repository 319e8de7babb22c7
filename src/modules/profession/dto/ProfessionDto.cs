/*
 * Response listing a player's professions as ProfessionItem entries in pts.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.profession.data;

namespace com.obrevel.xy.modules.profession.dto {
    public class ProfessionDto : GeneralResponse {
        public List<ProfessionItem> pts;
    }
}
