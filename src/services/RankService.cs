/*
 * Builds request objects for rank-related actions but does not send them. Each static method
 * creates a new GeneralRequest, sets its action to a path that starts with "/rank/", and fills
 * xparams with its arguments in parameter order. No state is shared between calls, so the methods
 * can be called in any order and each returned object belongs to the caller.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class RankService
    {
        public static GeneralRequest receive(int rankId)
        {
            // Each call allocates a new request and a new list, so changing one returned request
            // never affects another.
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/receive";
            result.xparams = new List<object>();
            // The id is boxed into the list as an int, and zero or negative ids are added
            // unchanged.
            result.xparams.Add(rankId);
            return result;
        }

        public static GeneralRequest playerRank(int jobId, int min, int max)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/playerRank";
            result.xparams = new List<object>();
            // xparams is positional: playerRank(3, 1, 50) yields [3, 1, 50], so reordering the Add
            // calls would move jobId to a different slot.
            result.xparams.Add(jobId);
            result.xparams.Add(min);
            result.xparams.Add(max);
            return result;
        }

        public static GeneralRequest petRank(int min, int max)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/petRank";
            result.xparams = new List<object>();
            // min and max go in as given, with no check that min is at most max; petRank(10, 1)
            // yields [10, 1].
            result.xparams.Add(min);
            result.xparams.Add(max);
            return result;
        }

        public static GeneralRequest equipmentRank(int min, int max)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/equipmentRank";
            result.xparams = new List<object>();
            result.xparams.Add(min);
            result.xparams.Add(max);
            return result;
        }

        public static GeneralRequest myEquipment()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/myEquipment";
            // The list is left empty rather than null, so code reading xparams can count or
            // enumerate it without a null check.
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest illustrationRank(int min, int max)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/illustrationRank";
            result.xparams = new List<object>();
            result.xparams.Add(min);
            result.xparams.Add(max);
            return result;
        }

        public static GeneralRequest totalfighting(int jobId, int min, int max)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/totalfighting";
            result.xparams = new List<object>();
            // Uses the same three-slot layout as playerRank and differs only in the action path.
            result.xparams.Add(jobId);
            result.xparams.Add(min);
            result.xparams.Add(max);
            return result;
        }

        public static GeneralRequest wealthRank(int min, int max)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/wealthRank";
            result.xparams = new List<object>();
            result.xparams.Add(min);
            result.xparams.Add(max);
            return result;
        }

        public static GeneralRequest eliteRank(int min, int max)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/eliteRank";
            result.xparams = new List<object>();
            result.xparams.Add(min);
            result.xparams.Add(max);
            return result;
        }

        public static GeneralRequest petFormulaRank(int min, int max)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/petFormulaRank";
            result.xparams = new List<object>();
            result.xparams.Add(min);
            result.xparams.Add(max);
            return result;
        }

        public static GeneralRequest info()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/rank/info";
            result.xparams = new List<object>();
            return result;
        }
    }
}
