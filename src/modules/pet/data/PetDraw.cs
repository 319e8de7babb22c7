/*
 * Data record for a draw entry with level bounds, refresh cost fields, free-time limits, a
 * prizeRates list and a flagType int.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetDraw
    {
        /// <summary>
        /// Codes 0 to 3. An unset int such as flagType defaults to 0, the same value as
        /// PetDrawFlagTypeEnum_UNKNOW.
        /// </summary>
        public const int PetDrawFlagTypeEnum_UNKNOW = 0;
        public const int PetDrawFlagTypeEnum_NORMAL = 1;
        public const int PetDrawFlagTypeEnum_ADVANCE = 2;
        public const int PetDrawFlagTypeEnum_SUPER = 3;
        public int id;
        public int type;
        public int param;
        public string name;
        public int nextId;
        public int nextRate;
        public int minLevel;
        public int maxLevel;
        public int advanceRefreshConsumeType;
        public int advanceRefreshConsumeParam;
        public System.Collections.Generic.List<int> prizeRates;
        public int maxFreeTimes;
        public int freeTimesCd;
        public int flagType;
    }
}
