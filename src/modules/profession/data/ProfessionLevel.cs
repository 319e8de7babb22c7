/*
 * Profession level config with a name, limit and price, plus tier codes 0 to 4 running from none
 * through primary, middle and senior to super.
 */
namespace com.obrevel.xy.modules.profession.data {
    public class ProfessionLevel {
        public const int ProfessionLevelType_None = 0;
        public const int ProfessionLevelType_Primary = 1;
        public const int ProfessionLevelType_Middle = 2;
        public const int ProfessionLevelType_Senior = 3;
        public const int ProfessionLevelType_Super = 4;

        public int id;
        public string name;
        public int limit;
        public int price;
    }
}
