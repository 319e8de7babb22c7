/*
 * Builds GeneralRequest objects for the elite tournament under "/elite/...": entering and
 * quitting, reading mass-match info, starting or cancelling a challenge, watching a game and
 * placing bets. Each call creates a new request with its own list, so the class holds no state and
 * enforces no call order. Pairing watchGame with a later finishWatch for the same gameId is left
 * to the caller.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class EliteService
	{
		/**
		 * 进入精英战
		 */
		public static GeneralRequest enter()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/elite/enter";
			request.xparams = new List<object>();
			return request;
		}
		/**
         * 海选赛信息
         */
		public static GeneralRequest massMatchInfo()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/elite/massMatchInfo";
			request.xparams = new List<object>();
			return request;
		}
		/**
		 * 开始挑战
		 */
		public static GeneralRequest manual()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/elite/manual";
			request.xparams = new List<object>();
			return request;
		}

		/**
		 * 取消继续挑战
		 */
		public static GeneralRequest cancel()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/elite/cancel";
			request.xparams = new List<object>();
			return request;
		}
		/**
		 * 观战
		 * fighterId  参战的玩家id
		 * gameid      精英战id 
		 */
		public static GeneralRequest watchGame(string fighterId, string gameId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/elite/watchGame";
			request.xparams = new List<object>();
			// fighterId comes before gameId, matching the method signature. Both are strings, so a
			// swapped call compiles without any error.
			request.xparams.Add(fighterId);
			request.xparams.Add(gameId);
			return request;
		}
		/**
		 * 完成观战 结束自动刷新
		 * gameId      精英战Id
		 */
		public static GeneralRequest finishWatch(string gameId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/elite/finishWatch";
			request.xparams = new List<object>();
			request.xparams.Add(gameId);
			return request;
		}
		/**
		 * 押注为冠军
		 */
		public static GeneralRequest championGuess(int type, int amount, string playerId, int guessRate)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/elite/championGuess";
			request.xparams = new List<object>();
			// championGuess adds four values in the order type, amount, playerId, guessRate; for
			// example (1, 100, "p", 3) yields [1, 100, "p", 3].
			request.xparams.Add(type);
			request.xparams.Add(amount);
			request.xparams.Add(playerId);
			request.xparams.Add(guessRate);
			return request;
		}
		/**
		 * 花费元宝进行押注
		 */
		public static GeneralRequest guess(int type, int amount, string playerId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/elite/guess";
			request.xparams = new List<object>();
			// The first three positions match championGuess, but guessRate is absent, so the list
			// has three entries instead of four.
			request.xparams.Add(type);
			request.xparams.Add(amount);
			request.xparams.Add(playerId);
			return request;
		}
		/**
		 * 退出
		 */
		public static GeneralRequest quit()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/elite/quit";
			request.xparams = new List<object>();
			return request;
		}
	}
}
