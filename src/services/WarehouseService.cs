/*
 * Three static factories for /warehouse/ actions, each building a new GeneralRequest; storeIn and
 * storeOut both send an index and then an amount.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class WarehouseService {
		/***
		 * 仓库信息
		 * @return
		 */
		public static GeneralRequest getWarehouse()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/warehouse/getWarehouse";
			request.xparams = new List<object>();
			return request;
		}

		/***
		 * 存入仓库
		 * @param itemIndex 物品格子
		 * @param amount
		 * @return
		 */
		public static GeneralRequest storeIn(int itemIndex, int amount)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/warehouse/storeIn";
			request.xparams = new List<object>();
			// itemIndex is at index 0 and amount at index 1, and an amount of zero or below passes
			// through unchanged.
			request.xparams.Add(itemIndex);
			request.xparams.Add(amount);
			return request;
		}

		/***
		 * 从仓库取出
		 * @param itemIndex -0仓库-1背包
		 * @param amount
		 * @return
		 */
		public static GeneralRequest storeOut(int itemIndex, int amount)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/warehouse/storeOut";
			request.xparams = new List<object>();
			// Same two-int layout as storeIn, with only the path differing.
			request.xparams.Add(itemIndex);
			request.xparams.Add(amount);
			return request;
		}
	}
}
