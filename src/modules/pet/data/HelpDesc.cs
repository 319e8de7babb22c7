using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class HelpDesc
    {
        public int id;
        public string name;
        public string desc;
    }
}
