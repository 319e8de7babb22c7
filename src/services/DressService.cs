/*
 * Creates requests for putting on and taking off dress items. Both methods pass a single string
 * through unchanged as the only xparams entry.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class DressService
	{
		/**
		 * @param index 装备Id
		 */
		public static GeneralRequest dressOn(string index)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/dress/dressOn";
			request.xparams = new List<object>();
			request.xparams.Add(index);
			return request;
		}

		/**
		 * @param uniqueIds  uniqueId
		 */
		public static GeneralRequest dressOff(string uniqueIds)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/dress/dressOff";
			request.xparams = new List<object>();
			// The string is not split or parsed here, so any list of ids must already be encoded
			// in it by the caller.
			request.xparams.Add(uniqueIds);
			return request;
		}
	}
}
