/*
 * Static factories for /teacherPassActivity/ actions: hasActivity and accept carry no arguments,
 * while kill carries one npc id, and each call builds a separate GeneralRequest.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class TeacherPassActivityService {
		/***
		 * 活动预约请求
		 * @return GeneralRequest
		 */
		public static GeneralRequest hasActivity ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacherPassActivity/hasActivity";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 进入任务
		 * @return GeneralRequest
		 */
		public static GeneralRequest accept ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacherPassActivity/accept";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 交任务
		 * @return GeneralRequest
		 */
		public static GeneralRequest kill (int npcId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacherPassActivity/kill";
			request.xparams = new List<object>();
			// npcId is boxed as an int at index 0, and zero or negative ids pass through
			// unchanged.
			request.xparams.Add(npcId);
			return request;
		}

	}
}
