/*
 * Four static factories for /treasure/ actions that build a fresh GeneralRequest on each call,
 * with arguments boxed into xparams in parameter order.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.services  {

	public class TreasureService {
		/***
		 * 世界藏宝信息
		 * @return
		 */
		public static GeneralRequest getTreasures()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/treasure/getTreasures";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 挖宝
		 * @return
		 */
		public static GeneralRequest digTreasureByProps(string strPackItem,int digX, int digZ)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/treasure/digTreasureByProps";
			request.xparams = new List<object>();
			// The item id string goes first, then digX and digZ as ints, while digTreasure below
			// sends its coordinates as floats, so the two paths carry different numeric types.
			request.xparams.Add(strPackItem);
			request.xparams.Add(digX);
			request.xparams.Add(digZ);
			return request;
		}

		/***
		 * 挖宝
		 * @return
		 */
		public static GeneralRequest digTreasure(float digX, float digZ)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/treasure/digTreasure";
			request.xparams = new List<object>();
			// The coordinates are boxed as float, so 3.5f stays 3.5 instead of being held as an
			// int as in digTreasureByProps.
			request.xparams.Add(digX);
			request.xparams.Add(digZ);
			return request;
		}

		/***
		 * 快速挖取
		 * @return
		 */
		public static GeneralRequest shortCut (string strPackItemId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/treasure/shortCut";
			request.xparams = new List<object>();
			request.xparams.Add(strPackItemId);
			return request;
		}

	}
}
