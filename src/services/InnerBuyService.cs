/*
 * Builds the one /innerBuy/enter request, which always has an empty xparams list.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	
	public class InnerBuyService
	{
		public InnerBuyService()
		{
		}
		     
        public static GeneralRequest enter()
        {
            var instance = new GeneralRequest();
            instance.action="/innerBuy/enter";
            instance.xparams=new List<System.Object>();
			return instance;
        }
	}
}
