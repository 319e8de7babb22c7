/*
 * Builds request objects for the boss activity actions without sending them. Each static method
 * returns a fresh GeneralRequest whose action path names the operation. Its xparams list is empty,
 * since none of these actions take arguments.
 */
using UnityEngine;
using ICSharpCode.SharpZipLib.Zip;
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
    //消息请求
    public class BossActivityService
    {
		/// <summary>
		/// Empty constructor; callers use the static builders, which need no instance.
		/// </summary>
		public BossActivityService()
		{
		}

		//判断是否有挑戰boss活动
		public static GeneralRequest hasActivity()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/bossActivity/hasActivity";
			request.xparams = new List<object>();

			return request;
		}

		//退出
		public static GeneralRequest quit()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/bossActivity/quit";
			request.xparams = new List<object>();

			return request;
		}

		//鼓舞
		public static GeneralRequest inspire()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/bossActivity/inspire";
			request.xparams = new List<object>();

			return request;
		}

		//复活
		public static GeneralRequest relive()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/bossActivity/relive";
			request.xparams = new List<object>();

			return request;
		}

    }
}
