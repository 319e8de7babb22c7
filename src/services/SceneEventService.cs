/*
 * Builds two scene-event requests whose action paths begin with "/sceneEvent/". Each call returns
 * a new GeneralRequest: enter carries no parameters, while record carries a single id.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class SceneEventService
    {
        public static GeneralRequest enter()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/sceneEvent/enter";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest record(int sceneEventId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/sceneEvent/record";
            result.xparams = new List<object>();
            // sceneEventId is the only element, so it sits at index 0, and its value is not
            // checked.
            result.xparams.Add(sceneEventId);
            return result;
        }
    }
}
