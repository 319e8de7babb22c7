/*
 * Static factories that each build a fresh GeneralRequest for one /evletia/ action and place the
 * arguments into xparams in parameter order. Nothing is sent or stored here, and no state is
 * shared between calls, so the caller owns and handles each returned request.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class EvletiaService {

		/***
		 * 模拟数据
		 * @param channelcode
		 * @param limit
		 * @param values
		 * @return
		 */
		public static GeneralRequest analog(string channelcode, int limit, string values)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/evletia/analog";
			request.xparams = new List<object>();
			// Positions matter: channelcode lands at index 0, limit at 1 and values at 2, and
			// limit is boxed as an int rather than turned into a string.
			request.xparams.Add(channelcode);
			request.xparams.Add(limit);
			request.xparams.Add(values);
			return request;
		}

		/***
		 * 统计信息
		 * @param channelcode
		 * @return
		 */
		public static GeneralRequest count(string channelcode)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/evletia/count";
			request.xparams = new List<object>();
			request.xparams.Add(channelcode);
			return request;
		}

		/***
		 * 登录
		 * @param id
		 * @return
		 */
		public static GeneralRequest login(long id)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/evletia/login";
			request.xparams = new List<object>();
			// login and logout build the same list, holding only the boxed long id, so the action
			// path alone tells them apart.
			request.xparams.Add(id);
			return request;
		}

		/***
		 * 登出
		 * @param id
		 * @return
		 */
		public static GeneralRequest logout(long id)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/evletia/logout";
			request.xparams = new List<object>();
			request.xparams.Add(id);
			return request;
		}

		/***
		 * 更新数据
		 * @param playerId
		 * @return
		 */
		public static GeneralRequest updateStrangeData(long playerId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/evletia/updateStrangeData";
			request.xparams = new List<object>();
			// playerId is boxed as a long, the same type login and logout use for their id.
			request.xparams.Add(playerId);
			return request;
		}
	}
}
