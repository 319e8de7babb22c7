/*
 * Notice of warehouse changes with updated PackItemDto entries and integers for deletions;
 * traceType looks up traceTypeId in DataCache's TraceType table on first read and keeps any
 * non-null result.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace cn.gecko.player.msg
{
	public class WarehouseItemNotify
	{
		public int warehouseId;
		public List<PackItemDto> updateItems;
		public List<int> deleteItems;
		public int traceTypeId;
		private TraceType _traceType;
		public TraceType traceType{
			get {
				if(_traceType != null)
				{
					return _traceType;
				}
				_traceType = DataCache.getDtoByCls<TraceType>(traceTypeId);
				return _traceType;
			}set {
				_traceType = value;
			}
		}
	}
}
