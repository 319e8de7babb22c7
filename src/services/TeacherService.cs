/*
 * Static factories for /teacher/ actions, each returning a new GeneralRequest whose action path
 * names the operation and whose xparams lists the arguments in parameter order. Methods that take
 * no parameters, such as enter, rebel, directlyRebel and cancelRebel, send an empty list, while
 * those aimed at another player carry that player's id as a string. expel and directlyExpel send
 * the same one-id payload and differ only by path, as do rebel and directlyRebel. No state is
 * kept, so this class imposes no call order.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class TeacherService {
		/***
		 * 进入师徒活动
		 * @return GeneralRequest
		 */
		public static GeneralRequest enter ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/enter";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 收徒弟申请
		 * @param toId
		 * @return
		 */
		public static GeneralRequest apprentice (string toId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/apprentice";
			request.xparams = new List<object>();
			// The player id goes as a string here, unlike the long ids used by EvletiaService.
			request.xparams.Add(toId);
			return request;
		}

		/***
		 * 拜师回应
		 * @param teacherId
		 * @param isAgree
		 * @return
		 */
		public static GeneralRequest apprenticeCallBack (string teacherId, bool isAgree)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/apprenticeCallBack";
			request.xparams = new List<object>();
			request.xparams.Add(teacherId);
			// isAgree follows teacherId, so index 0 holds the id string and index 1 the boxed
			// bool.
			request.xparams.Add(isAgree);
			return request;
		}

		/***
		 * 逐出师门
		 * @param apprenticeId
		 * @return
		 */
		public static GeneralRequest expel (string apprenticeId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/expel";
			request.xparams = new List<object>();
			request.xparams.Add(apprenticeId);
			return request;
		}

		/***
		 * 无需征求同意，直接将徒弟驱逐师门
		 * @param apprenticeId
		 * @return
		 */
		public static GeneralRequest directlyExpel (string apprenticeId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/directlyExpel";
			request.xparams = new List<object>();
			request.xparams.Add(apprenticeId);
			return request;
		}

		/***
		 * 脱离师门
		 * @return
		 */
		public static GeneralRequest rebel ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/rebel";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 无需征求同意，徒弟直接脱离师门
		 * @return
		 */
		public static GeneralRequest directlyRebel ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/directlyRebel";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 取消对某个徒弟的驱逐操作
		 * @param apprenticeId
		 * @return
		 */
		public static GeneralRequest cancelEpel (string apprenticeId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/cancelEpel";
			request.xparams = new List<object>();
			// cancelEpel carries the apprentice id at index 0, the same layout as expel and
			// directlyExpel.
			request.xparams.Add(apprenticeId);
			return request;
		}

		/***
		 * 取消脱离师门
		 * @return
		 */
		public static GeneralRequest cancelRebel ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/cancelRebel";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 收徒登记
		 * @return
		 */
		public static GeneralRequest teacherRegisterInfo (int pageIndex, int pageSize)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/teacherRegisterInfo";
			request.xparams = new List<object>();
			// pageIndex and then pageSize are boxed as ints, and zero or negative values pass
			// through unchanged.
			request.xparams.Add(pageIndex);
			request.xparams.Add(pageSize);
			return request;
		}

		/***
		 * 收徒登记
		 * @return
		 */
		public static GeneralRequest registerInfo (string declar, int type, int constellationId, int gameSection, string province, string city)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/registerInfo";
			request.xparams = new List<object>();
			// Six values in fixed order, declar, type, constellationId, gameSection, province and
			// city at indexes 0 to 5; because the list is untyped, swapping two Adds of the same
			// type would misplace a value with no compile error.
			request.xparams.Add(declar);
			request.xparams.Add(type);
			request.xparams.Add(constellationId);
			request.xparams.Add(gameSection);
			request.xparams.Add(province);
			request.xparams.Add(city);
			return request;
		}

		/***
		 * 拜师登记
		 * @return
		 */
		public static GeneralRequest apprenticeRegisterInfo (int pageIndex, int pageSize)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/teacher/apprenticeRegisterInfo";
			request.xparams = new List<object>();
			// Same paging pair as teacherRegisterInfo, sent under the apprentice path.
			request.xparams.Add(pageIndex);
			request.xparams.Add(pageSize);
			return request;
		}

	}
}
