/*
 * Buff entry whose buff property loads the Buffer for buffId from DataCache on first read, then
 * returns the cached one.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.data;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BuffDto : GeneralResponse
	{
		public int buffId;
		
		public int buffValue;
		
		public int size;

		private Buffer _buff;
		
		public Buffer buff
		{
			get
			{
				if (_buff != null)
				{
					return _buff;
				} 

				_buff = DataCache.getDtoByCls<Buffer>(buffId);

				return _buff;
			}
			set
			{
				_buff = value;
			}
		}
	}
}
