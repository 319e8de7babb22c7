/*
 * Static factories for /tower/ actions, each returning a new GeneralRequest with the action path
 * and its arguments boxed into xparams in parameter order. info, auto, speedup, buyChannengeTime,
 * topRankList, stopAuto, goldExec and showAutoGameReport send empty lists. open, enter, skip,
 * skipOkCallBack and directSkip each send one int, comfireCallBack sends two ints, and autoGame
 * sends two bools. No method keeps state, so the class imposes no call order.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.services {

	public class TowerService {

		/***
		 * 爬塔信息
		 * @return
		 */
		public static GeneralRequest info ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/info";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 打开爬塔
		 * @return
		 */
		public static GeneralRequest open (int curTowerId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/open";
			request.xparams = new List<object>();
			// curTowerId is boxed as an int at index 0 and passes through without bounds checks.
			request.xparams.Add(curTowerId);
			return request;
		}

		/***
		 * 进入爬塔
		 * @return
		 */
		public static GeneralRequest enter (int towerId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/enter";
			request.xparams = new List<object>();
			// enter, skip and skipOkCallBack share the same one-int payload, towerId, and differ
			// only by path.
			request.xparams.Add(towerId);
			return request;
		}

		/***
		 * 进入爬塔
		 * @return
		 */
		public static GeneralRequest comfireCallBack (int typeId, int towerId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/comfireCallBack";
			request.xparams = new List<object>();
			// typeId comes first and towerId second; because both are ints in an object list,
			// swapping the two Adds would swap their meanings with no compile error.
			request.xparams.Add(typeId);
			request.xparams.Add(towerId);
			return request;
		}


		/***
		 * 跳层
		 * @return
		 */
		public static GeneralRequest skip (int towerId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/skip";
			request.xparams = new List<object>();
			request.xparams.Add(towerId);
			return request;
		}

		/***
		 * 跳层成功
		 * @param towerId
		 * @return
		 */
		public static GeneralRequest skipOkCallBack (int towerId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/skipOkCallBack";
			request.xparams = new List<object>();
			request.xparams.Add(towerId);
			return request;
		}
		
		/***
		 * 跳层
		 * @param nextLayer
		 * @return
		 */
		public static GeneralRequest directSkip (int nextLayer)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/directSkip";
			request.xparams = new List<object>();
			// directSkip sends nextLayer rather than a tower id, so directSkip(5) yields an
			// xparams holding a single boxed 5.
			request.xparams.Add(nextLayer);
			return request;
		}

		/***
		 * 自动挑战
		 * @return
		 */
		public static GeneralRequest auto ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/auto";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 爬塔加速
		 * @return
		 */
		public static GeneralRequest speedup ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/speedup";
			// speedup, like auto, sends an empty list.
			request.xparams = new List<object>();
			return request;
		}

        /***
         * 购买爬塔次数
         * @return
         */
        public static GeneralRequest buyChannengeTime()
        {
            GeneralRequest request = new GeneralRequest();
            request.action = "/tower/buyChannengeTime";
            // No quantity argument is sent, so the request holds only the path.
            request.xparams = new List<object>();
            return request;
        }

        /// <summary>
        /// 爬塔排行榜
        /// </summary>
        /// <returns></returns>
        public static GeneralRequest topRankList()
        {
            GeneralRequest request = new GeneralRequest();
            request.action = "/tower/topRankList";
            request.xparams = new List<object>();
            return request;
        }

		public static GeneralRequest autoGame (bool goldDraw, bool catchPet)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/autoGame";
			request.xparams = new List<object>();
			// goldDraw is index 0 and catchPet index 1; both are bools, so autoGame(true, false)
			// yields [true, false], and mixing up the arguments still compiles.
			request.xparams.Add (goldDraw);
			request.xparams.Add (catchPet);
			return request;
		}
		/***
		 * 取消自动
		 * @return
		 */
		public static GeneralRequest stopAuto ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/stopAuto";
			// stopAuto carries no arguments, so it does not say whether auto or autoGame is meant.
			request.xparams = new List<object>();
			return request;
		}
		
		/***
		 * 领取金币
		 * @return
		 */
		public static GeneralRequest goldExec ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/goldExec";
			// goldExec and showAutoGameReport take no arguments and differ only by path.
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 打开报告
		 * @return
		 */
		public static GeneralRequest showAutoGameReport ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/tower/showAutoGameReport";
			request.xparams = new List<object>();
			return request;
		}
	}
}
