/*
 * Builds the requests for listing journals and claiming a journal reward under /journal/.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
namespace com.obrevel.xy.services
{
	
	public class JournalService
	{
		public JournalService()
		{
		}
		     
        public static GeneralRequest getJournals()
        {
            var instance = new GeneralRequest();
            instance.action="/journal/getJournals";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// headId is the only element. getJournals sends an empty list.
        /// </summary>
        public static GeneralRequest reward(int headId)
        {
            var instance = new GeneralRequest();
            instance.action="/journal/reward";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(headId);
			return instance;
        }
	}
}
