/*
 * Holds a property id with its effect and time, caching the XYProperty looked up for id on first
 * read.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class ExtraPropertyDto
	{
		public int id;
		public int effect;
		public long time;

		private XYProperty _property;
		public XYProperty property
		{
			get
			{
				if (_property == null)
				{
					_property = DataCache.getDtoByCls<XYProperty>(id);
				}
				return _property;
			}
			set
			{
				_property = value;
			}
		}
	}
}
