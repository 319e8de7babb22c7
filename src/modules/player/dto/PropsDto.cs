/*
 * Wraps a props id and lazily resolves it to a cached Props.
 */
using com.obrevel.xy.modules.player.data;
using cn.gecko.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class PropsDto
	{
		public int id;
		
		private Props _props;
		public Props props
		{
			get
			{
				// A missing or non-Props item yields null and is looked up again on the next read.
				if (_props == null)
				{
					GeneralItem gi = DataCache.getDtoByCls<GeneralItem>(id);

					if (gi == null)
					{
						_props = null;
					}
					else if (gi is Props)
					{
						_props = gi as Props;
					}
				}
				return _props;
			}
			set { _props = value; }
		}
	}
}
