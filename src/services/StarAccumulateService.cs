/*
 * Builds "/starAccumulate/" requests, with separate factories for the player and for a pet
 * identified by a string playerPetId. Each call returns a new GeneralRequest whose xparams holds
 * its arguments in parameter order. The pet variants put playerPetId first, ahead of any int
 * arguments, so each pet request has one more slot than its player counterpart.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class StarAccumulateService
    {
        public static GeneralRequest playerActivate(int starAccumulatePointId, int index)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/starAccumulate/playerActivate";
            result.xparams = new List<object>();
            result.xparams.Add(starAccumulatePointId);
            // playerActivate(6, 2) gives [6, 2], and index is passed through without a bounds
            // check.
            result.xparams.Add(index);
            return result;
        }

        public static GeneralRequest playerStarAccumulate()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/starAccumulate/playerStarAccumulate";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest petActivate(string playerPetId, int starAccumulatePointId, int index)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/starAccumulate/petActivate";
            result.xparams = new List<object>();
            // petActivate("p1", 6, 2) gives ["p1", 6, 2], mixing a string and boxed ints in one
            // list; a null playerPetId is stored as a null element.
            result.xparams.Add(playerPetId);
            result.xparams.Add(starAccumulatePointId);
            result.xparams.Add(index);
            return result;
        }

        public static GeneralRequest petStarAccumulate(string playerPetId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/starAccumulate/petStarAccumulate";
            result.xparams = new List<object>();
            result.xparams.Add(playerPetId);
            return result;
        }

        public static GeneralRequest resetStarAccumulate()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/starAccumulate/resetStarAccumulate";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest resetPetStarAccumulate(string playerPetId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/starAccumulate/resetPetStarAccumulate";
            result.xparams = new List<object>();
            // resetPetStarAccumulate sends only the pet id, whereas resetStarAccumulate sends an
            // empty list.
            result.xparams.Add(playerPetId);
            return result;
        }

        public static GeneralRequest propertyUpGrade(int starAccumulatePointId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/starAccumulate/propertyUpGrade";
            result.xparams = new List<object>();
            result.xparams.Add(starAccumulatePointId);
            return result;
        }

        public static GeneralRequest petPropertyUpGrade(string playerPetId, int starAccumulatePointId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/starAccumulate/petPropertyUpGrade";
            result.xparams = new List<object>();
            result.xparams.Add(playerPetId);
            // The pet id comes before the point id, so propertyUpGrade(6) gives [6] while
            // petPropertyUpGrade("p1", 6) gives ["p1", 6].
            result.xparams.Add(starAccumulatePointId);
            return result;
        }
    }
}
