/*
 * Two static factories for /wanted/ actions: enter sends one string and reward sends none.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class WantedService {
		/***
		 * 进入悬赏任务
		 * @return GeneralRequest
		 */
		public static GeneralRequest enter (string provinceMapIds)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/wanted/enter";
			request.xparams = new List<object>();
			// provinceMapIds goes as one string, passed as given without splitting or checking.
			request.xparams.Add(provinceMapIds);
			return request;
		}
		
		public static GeneralRequest reward ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/wanted/reward";
			request.xparams = new List<object>();
			return request;
		}

	}
}
