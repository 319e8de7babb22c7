/*
 * Builds a new GeneralRequest for the announcement enter action with an empty parameter list on
 * each call.
 */
using cn.gecko.broadcast;
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
	public class AnnouncementService
	{
		public static GeneralRequest enter()
		{
			return new GeneralRequest
			{ 
				action = "/announcement/enter",
				xparams = new List<Object>()
			};
		}
	}
}
