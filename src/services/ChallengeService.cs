/*
 * Builds request objects for arena challenge actions. Every static method creates a new
 * GeneralRequest and sets its action to a path under /challenge/. It fills xparams with the
 * method's arguments in the order they are declared, and methods without parameters leave the list
 * empty. Nothing is sent or cached here, so each call is independent and the caller decides when
 * and how to dispatch the result.
 */
using UnityEngine;
using ICSharpCode.SharpZipLib.Zip;
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
    //消息请求
    public class ChallengeService
    {
		/// <summary>
		/// Empty constructor; all builders are static.
		/// </summary>
		public ChallengeService()
		{
		}

		//进入竞争场
		public static GeneralRequest enter()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/enter";
			request.xparams = new List<object>();

			return request;
		}

		//退出竞争场
		public static GeneralRequest quit()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/quit";
			request.xparams = new List<object>();

			return request;
		}

		//挑战
		public static GeneralRequest start(
		string playerId)
		{
			// The single player id becomes xparams[0]; a null id is added as a null entry rather
			// than rejected.
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/start";
			request.xparams = new List<object>();
			request.xparams.Add(playerId);
			return request;
		}

		//刷新名将
		public static GeneralRequest refreshHeroRank()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/refreshHeroRank";
			request.xparams = new List<object>();

			return request;
		}

		//刷新我的排名
		public static GeneralRequest refreshMineChallenge()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/refreshMineChallenge";
			request.xparams = new List<object>();

			return request;
		}

		//刷新競技列表
		public static GeneralRequest refreshChallengeList()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/refreshChallengeList";
			request.xparams = new List<object>();

			return request;
		}

		//竞技列表
		public static GeneralRequest challengeList()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/challengeList";
			request.xparams = new List<object>();

			return request;
		}

		//加速
		public static GeneralRequest speedup()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/speedup";
			request.xparams = new List<object>();

			return request;
		}

		//发起约战
		public static GeneralRequest invite(
		string targetId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/invite";
			request.xparams = new List<object>();
			request.xparams.Add(targetId);
			return request;
		}

		//取消约战
		public static GeneralRequest cancelInvite(
		string targetId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/cancelInvite";
			request.xparams = new List<object>();
			request.xparams.Add(targetId);
			return request;
		}

		//回复约战
		public static GeneralRequest echoInvite(
		string targetId,
		bool accept)
		{
			// Arguments go in fixed positions, with targetId at xparams[0] and accept at
			// xparams[1], so swapping these Add calls would change what each index holds. The bool
			// is boxed into the object list, so echoInvite("p1", false) yields an xparams of
			// ["p1", false].
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/echoInvite";
			request.xparams = new List<object>();
			request.xparams.Add(targetId);
			request.xparams.Add(accept);
			return request;
		}

		//手动刷新挑战
		public static GeneralRequest manualStart(
		string targetId)
		{
			// Same single-argument shape as invite and cancelInvite, differing only in the action
			// path.
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/manualStart";
			request.xparams = new List<object>();
			request.xparams.Add(targetId);
			return request;
		}

		//购买挑战次数
		public static GeneralRequest bought()
		{
			// Like the other parameterless builders, xparams is still allocated as an empty list
			// instead of being left null.
			GeneralRequest request = new GeneralRequest();
			request.action = "/challenge/bought";
			request.xparams = new List<object>();

			return request;
		}

    }
}
