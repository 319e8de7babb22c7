/*
 * Builds check-in request objects. Each static method returns a new GeneralRequest with an action
 * under /checkIn/ and an xparams list holding its arguments in order, or an empty list for the
 * methods that take none.
 */
using UnityEngine;
using ICSharpCode.SharpZipLib.Zip;
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
    //消息请求
    public class CheckInService
    {
		/// <summary>
		/// Empty constructor; the builders are static.
		/// </summary>
		public CheckInService()
		{
		}

		//签到数据
		public static GeneralRequest myCheckIn()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/checkIn/myCheckIn";
			request.xparams = new List<object>();

			return request;
		}

		//每日签到
		public static GeneralRequest dailyReward()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/checkIn/dailyReward";
			request.xparams = new List<object>();

			return request;
		}

		//每日分享奖励
		public static GeneralRequest dailyShareReward()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/checkIn/dailyShareReward";
			request.xparams = new List<object>();

			return request;
		}

		//累积领取
		public static GeneralRequest accumulateReward(
		int days)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/checkIn/accumulateReward";
			request.xparams = new List<object>();
			// The day count is boxed into xparams[0] as an int. It is passed through unchecked, so
			// zero or negative values reach the request as given.
			request.xparams.Add(days);
			return request;
		}

		//补签
		public static GeneralRequest fill()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/checkIn/fill";
			request.xparams = new List<object>();

			return request;
		}

    }
}
