/*
 * Four static factories for /watchGame/ actions, each returning a fresh GeneralRequest: watchGame
 * names a player, leaveWatchGame and joinWar send nothing, and echoJoinWar sends a player id with
 * a bool.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class WatchGameService {
		/***
		 * 观战
		 * @param playerId
		 * @return GeneralRequest
		 */
		public static GeneralRequest watchGame (string playerId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/watchGame/watchGame";
			request.xparams = new List<object>();
			// playerId is a string at index 0, and a null is added as a null element without any
			// check.
			request.xparams.Add(playerId);
			return request;
		}
		/***
		 * 离开观战
		 * @return GeneralRequest
		 */
		public static GeneralRequest leaveWatchGame ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/watchGame/leaveWatchGame";
			request.xparams = new List<object>();
			return request;
		}
		
		/***
		 * 邀请参与
		 * @return GeneralRequest
		 */
		public static GeneralRequest joinWar ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/watchGame/joinWar";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 应答邀请
		 * @param playerId
		 * @param accept
		 * @return
		 */
		public static GeneralRequest echoJoinWar (string playerId, bool accept)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/watchGame/echoJoinWar";
			request.xparams = new List<object>();
			// playerId sits at index 0, followed by accept boxed as a bool at index 1.
			request.xparams.Add(playerId);
			request.xparams.Add(accept);
			return request;
		}

	}
}
