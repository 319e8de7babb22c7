/*
 * Builds the one /knowAll/know request, with npcFunctionId as the only element of xparams.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	
	public class KnowAllService
	{
		public KnowAllService()
		{
		}
		             
        public static GeneralRequest know(int npcFunctionId)
        {
            var instance = new GeneralRequest();
            instance.action="/knowAll/know";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(npcFunctionId);
			return instance;
        }
	}
}
