/*
 * Carries one event's progress. Its activeEvent property looks up the matching ActiveEvent in
 * DataCache on first read and keeps it.
 */
using com.obrevel.xy.modules.active.data;

namespace com.obrevel.xy.modules.active.dto
{
	public class ActiveEventNotify
	{
		public int activeEventId;
		
		public int count;
		
		public bool finish;
		
		public bool received;
		
		public float points; //任务积分

		private ActiveEvent _activeEvent;

		public ActiveEvent activeEvent
		{
			get
			{
				if (_activeEvent != null) {
					return _activeEvent;
				} 

				// A null result is not cached, so the lookup repeats on the next read.
				_activeEvent = DataCache.getDtoByCls<ActiveEvent>(activeEventId);

				return _activeEvent;
			}
			set
			{
				_activeEvent = value;
			}
		}
	}
}
