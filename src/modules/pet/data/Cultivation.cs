/*
 * Data record for a cultivation entry, looked up by id from Pet and CultivationProperty.
 */
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class Cultivation
    {
        public int id;
        public int grade;
        public string name;
        public int maxSkill;
        public int level;
        public int restoreItemCount;
        public string icon;
    }
}
