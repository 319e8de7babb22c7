/*
 * Builds request objects for dungeon-copy actions without sending them. Each static method creates
 * a fresh GeneralRequest, sets action to a "/copy/..." route and fills xparams with its arguments
 * in declaration order. The methods share no state, so they can be called in any order and each
 * returned request is independent of the others.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class CopyService
	{
		/** 打开副本(副本ID:0通关副本,1普通副本,2困难副本,3噩梦副本)  */
		public static GeneralRequest copys()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/copy/copys";
			// Actions with no arguments still get an empty list instead of leaving xparams unset,
			// so anything reading the list sees zero entries rather than null.
			request.xparams = new List<object>();
			return request;
		}

		/** 副本信息(副本id)  */
		public static GeneralRequest openCopy(int copyId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/copy/openCopy";
			request.xparams = new List<object>();
			request.xparams.Add(copyId);
			return request;
		}

		/** 副本挑战(副本id,类型0通关副本,1普通副本,2困难副本,3噩梦副本)  */
		public static GeneralRequest challenge(int copyId, int copyType)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/copy/challenge";
			request.xparams = new List<object>();
			// Insertion order fixes the positions: for challenge(7, 2), xparams holds 7 at index 0
			// and 2 at index 1, both boxed as int.
			request.xparams.Add(copyId);
			request.xparams.Add(copyType);
			return request;
		}

		/** 副本扫荡(精英副本执行领取，闯关副本开始扫荡/挑战)  */
		public static GeneralRequest accept()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/copy/accept";
			request.xparams = new List<object>();
			return request;
		}

		/** 副本放弃当前次数(精英副本执行取消)  */
		public static GeneralRequest reject()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/copy/reject";
			request.xparams = new List<object>();
			return request;
		}

		/** 增加挑战次数(精英副本id)(使用vip特权次数)  */
		public static GeneralRequest vipBuy(int copyId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/copy/vipBuy";
			request.xparams = new List<object>();
			request.xparams.Add(copyId);
			return request;
		}

		/** 退出副本(停止副本自动刷新)  */
		public static GeneralRequest quitCopySchedule()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/copy/quitCopySchedule";
			request.xparams = new List<object>();
			return request;
		}

		/** (服务器维护时,中断副本战斗)  */
		public static GeneralRequest pauseCopy()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/copy/pauseCopy";
			request.xparams = new List<object>();
			return request;
		}
	}
}
