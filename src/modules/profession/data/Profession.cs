/*
 * Profession config record with an id and name, plus type codes 0 to 7 for none, tailoring,
 * forging, leatherwork, jewels, alchemy, cooking and enchanting.
 */
namespace com.obrevel.xy.modules.profession.data {
    public class Profession {
        public const int ProfessionType_None = 0;
        public const int ProfessionType_Tailor = 1;
        public const int ProfessionType_Forge = 2;
        public const int ProfessionType_Leather = 3;
        public const int ProfessionType_Jewel = 4;
        public const int ProfessionType_Alchemy = 5;
        public const int ProfessionType_Cooking = 6;
        public const int ProfessionType_Enchant = 7;

        public int id;
        public string name;
    }
}
