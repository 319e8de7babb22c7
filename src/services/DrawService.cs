/*
 * Builds card-draw requests under "/draw/...". Each method returns a new GeneralRequest whose
 * xparams begins with the card id string.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class DrawService
	{
		/** (抽卡阵型库中的卡牌)  */
		public static GeneralRequest receive(string id)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/draw/receive";
			request.xparams = new List<object>();
			request.xparams.Add(id);
			return request;
		}

		/** 丢弃抽的卡  */
		public static GeneralRequest drop(string id, int position)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/draw/drop";
			request.xparams = new List<object>();
			request.xparams.Add(id);
			// drop is the only method with a second value: position follows id at index 1 and is
			// stored as a boxed int.
			request.xparams.Add(position);
			return request;
		}

		/** 背包已满时丢弃旧卡替换抽中的新卡  */
		public static GeneralRequest refresh(string id)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/draw/refresh";
			request.xparams = new List<object>();
			request.xparams.Add(id);
			return request;
		}
	}
}
