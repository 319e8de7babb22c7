/*
 * Builds the three "/gameOnHook/..." requests for reading, starting and stopping auto-levelling,
 * none of which takes parameters. The class keeps no state, so it does not track whether a hook is
 * running and will build a stop request at any time.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class GameOnHookService
	{
		/** 获取自动升级挂机实体  */
		public static GeneralRequest getOnHookDto()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/gameOnHook/getOnHookDto";
			request.xparams = new List<object>();
			return request;
		}

		/** 启动练级挂机  */
		public static GeneralRequest startOnHook()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/gameOnHook/startOnHook";
			request.xparams = new List<object>();
			return request;
		}

		/** 停止自动升级挂机  */
		public static GeneralRequest stopOnHook()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/gameOnHook/stopOnHook";
			request.xparams = new List<object>();
			return request;
		}
	}
}
