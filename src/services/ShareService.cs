/*
 * Creates share requests whose actions start with "/share/". reward wraps one shareId in xparams
 * and firstLoginShare sends an empty list; each call returns a new GeneralRequest.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class ShareService
    {
        public static GeneralRequest reward(int shareId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/share/reward";
            result.xparams = new List<object>();
            // shareId is added as is, with no range check, at index 0.
            result.xparams.Add(shareId);
            return result;
        }

        public static GeneralRequest firstLoginShare()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/share/firstLoginShare";
            result.xparams = new List<object>();
            return result;
        }
    }
}
