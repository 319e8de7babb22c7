/*
 * Four static factories for /valiantGuildBattle/ actions, each returning a new GeneralRequest with
 * an empty xparams list because none of the actions takes an argument.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class ValiantGuildBattleService {
		/***
		 * 申请
		 * @return
		 */
		public static GeneralRequest apply()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/valiantGuildBattle/apply";
			// apply and allApply send no arguments, so each request is identified only by its
			// path.
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 查看所有申请
		 * @return
		 */
		public static GeneralRequest allApply()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/valiantGuildBattle/allApply";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 进入
		 * @return
		 */
		public static GeneralRequest enter()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/valiantGuildBattle/enter";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 退出
		 * @return
		 */
		public static GeneralRequest quit()
		{
			GeneralRequest request = new GeneralRequest ();
			// quit has the same empty payload as enter.
			request.action = "/valiantGuildBattle/quit";
			request.xparams = new List<object>();
			return request;
		}

	}
}
