/*
 * Crafting formula config: type, proficiency, silver and point values, input materials as strings,
 * a result id, a study silver value, and integer lists for range, proficiency gain and rate.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.profession.data {
    public class ProfessionFormula {
        public int id;
        public string name;
        public int type;
        public int proficiency;
        public int silver;
        public int point;
        public List<int> range;
        public List<string> needMaterials;
        public int result;
        public List<int> addproficiency;
        public List<int> rate;
        public int showable;
        public int studySilver;
    }
}
