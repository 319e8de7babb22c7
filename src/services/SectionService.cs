/*
 * Builds two section requests under "/section/". Each call returns a new GeneralRequest: reward
 * carries one sectionId, while enter carries an empty parameter list.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class SectionService
    {
        public static GeneralRequest reward(int sectionId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/section/reward";
            result.xparams = new List<object>();
            // A zero or negative sectionId is added unchanged as the only element.
            result.xparams.Add(sectionId);
            return result;
        }

        public static GeneralRequest enter()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/section/enter";
            result.xparams = new List<object>();
            return result;
        }
    }
}
