/*
 * Reports an experience change with grades before and after, extra and stored amounts, and a trace
 * type resolved lazily from traceTypeId.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerExpNotify : GeneralResponse
	{
		public long exp;
		public long upgradeTime;  //if traceTypeId == 3.then: upgradeTime belongs to player ;if traceTypeId == 94. upgradeTime belongs to mount
		public int traceTypeId;
		public long extraAmount;
		public int grade;
		public int oldGrade;
		public String playerId;
		public long storeExp;
		
		private TraceType _traceType;
		public TraceType traceType
		{
			get
			{
				// A cached TraceType is not refreshed if traceTypeId changes later.
				if (_traceType == null)
				{
					_traceType = DataCache.getDtoByCls<TraceType>(traceTypeId);
				}
				return _traceType;
			}
			set { _traceType = value; }
		}
	}
}
