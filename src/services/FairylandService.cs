/*
 * Creates the two "/fairyland/..." requests, neither of which takes parameters. Each carries only
 * its action route and an empty xparams list, so repeated calls produce equal but separate
 * objects.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class FairylandService
	{
		/** 进入桃园仙境  */
		public static GeneralRequest enter()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/fairyland/enter";
			request.xparams = new List<object>();
			return request;
		}

		/** 指定戰鬥信息  */
		public static GeneralRequest fairyland()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/fairyland/fairyland";
			request.xparams = new List<object>();
			return request;
		}
	}
}
