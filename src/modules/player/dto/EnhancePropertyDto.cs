/*
 * Pairs propsId with a property and a time, caching the Props looked up for propsId on the first
 * non-null read.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class EnhancePropertyDto
	{
        public int propsId;
		public ExtraPropertyDto propertyDto;
		public long time;

		private Props _props;
		public Props props
		{
			get
			{
				if (_props == null)
				{
					_props = DataCache.getDtoByCls<Props>(propsId);
				}
				return _props;
			}
			set { _props = value; }
		}
	}
}
