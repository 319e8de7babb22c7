/*
 * Carries a backpack change: updated item dtos, deleted item numbers and the trace type id.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.commons.data;

namespace cn.gecko.player.msg
{

	public class PackItemNotify {
		
		public int backpackId;

		//增加(增量!!包含价值为0的item)
		public List<PackItemDto> updateItems;
		
		/// <summary>
		/// 全量时, 所有前原装载但后头通知过来的对象均被移除
		/// </summary>
		public List<int> deleteItems;//序号列表

		/// <summary>
		/// 物品变化类型
		/// </summary>
		public int traceTypeId;
		private TraceType _traceType;
		public TraceType traceType {
			get {
				if(_traceType != null) {
					return _traceType;
				}
				// Resolved once and cached, so changing traceTypeId later keeps the old TraceType;
				// a null lookup is retried on the next read.
				_traceType = DataCache.getDtoByCls<TraceType>(traceTypeId);
				return _traceType;
			}
			set {
				_traceType = value;
			}
		}
	}
}
