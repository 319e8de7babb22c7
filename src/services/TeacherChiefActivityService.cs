/*
 * Two static factories for /teacherChiefActivity/ actions, each returning a new GeneralRequest
 * with an empty xparams list because neither action takes arguments.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class TeacherChiefActivityService {
		/***
		 * 活动预约请求
		 * @return GeneralRequest
		 */
		public static GeneralRequest hasActivity ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacherChiefActivity/hasActivity";
			// The list is created even when empty, so code reading xparams finds zero items rather
			// than null.
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 进入活动
		 * @return GeneralRequest
		 */
		public static GeneralRequest enter ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacherChiefActivity/enter";
			request.xparams = new List<object>();
			return request;
		}

	}
}
