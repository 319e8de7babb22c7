/*
 * Builds the mercenary requests under /mercenary/. Each method sets its route and appends its int
 * arguments in order. enter takes none, and the others put mercenaryId first.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	
	public class MercenaryService
	{
		public MercenaryService()
		{
		}
		     
        public static GeneralRequest enter()
        {
            var instance = new GeneralRequest();
            instance.action="/mercenary/enter";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// mercenaryId is the only element. cancel and property use this same layout.
        /// </summary>
        public static GeneralRequest buy(int mercenaryId)
        {
            var instance = new GeneralRequest();
            instance.action="/mercenary/buy";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(mercenaryId);
			return instance;
        }
		             
        /// <summary>
        /// mercenaryId goes to index 0 and status to index 1. Both are int, so swapping them would
        /// compile without error.
        /// </summary>
        public static GeneralRequest upStatus(int mercenaryId,int status)
        {
            var instance = new GeneralRequest();
            instance.action="/mercenary/upStatus";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(mercenaryId);
		            instance.xparams.Add(status);
			return instance;
        }
		             
        public static GeneralRequest cancel(int mercenaryId)
        {
            var instance = new GeneralRequest();
            instance.action="/mercenary/cancel";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(mercenaryId);
			return instance;
        }
		             
        /// <summary>
        /// This has the same single-id layout as buy and cancel. The route alone decides the
        /// action.
        /// </summary>
        public static GeneralRequest property(int mercenaryId)
        {
            var instance = new GeneralRequest();
            instance.action="/mercenary/property";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(mercenaryId);
			return instance;
        }
	}
}
