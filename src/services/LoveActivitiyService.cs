/*
 * Builds the requests for the love activity under /loveActivitiy/: checking for the activity,
 * matching, the message board, entering and quitting. Each method sets its fixed route and appends
 * its arguments in parameter order. The argument-free calls still send an empty list.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
namespace com.obrevel.xy.services
{
	
	public class LoveActivitiyService
	{
		public LoveActivitiyService()
		{
		}
		     
        public static GeneralRequest hasActivity()
        {
            var instance = new GeneralRequest();
            instance.action="/loveActivitiy/hasActivity";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest startMatch()
        {
            var instance = new GeneralRequest();
            instance.action="/loveActivitiy/startMatch";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest cancelMatch()
        {
            var instance = new GeneralRequest();
            instance.action="/loveActivitiy/cancelMatch";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		                     
        /// <summary>
        /// message goes to index 0, npcFunctionId to index 1 and npcId to index 2. The last two are
        /// both int, so swapping them would compile silently.
        /// </summary>
        public static GeneralRequest modifyMessageBorad(string message,int npcFunctionId,int npcId)
        {
            var instance = new GeneralRequest();
            instance.action="/loveActivitiy/modifyMessageBorad";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(message);
		            instance.xparams.Add(npcFunctionId);
		            instance.xparams.Add(npcId);
			return instance;
        }
		             
        /// <summary>
        /// npcFunctionId is the only element. It matches the slot-1 value of modifyMessageBorad.
        /// </summary>
        public static GeneralRequest message(int npcFunctionId)
        {
            var instance = new GeneralRequest();
            instance.action="/loveActivitiy/message";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(npcFunctionId);
			return instance;
        }
		             
        /// <summary>
        /// configId is the only element.
        /// </summary>
        public static GeneralRequest enter(int configId)
        {
            var instance = new GeneralRequest();
            instance.action="/loveActivitiy/enter";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(configId);
			return instance;
        }
		     
        public static GeneralRequest quit()
        {
            var instance = new GeneralRequest();
            instance.action="/loveActivitiy/quit";
            instance.xparams=new List<System.Object>();
			return instance;
        }
	}
}
