/*
 * Field-only record; each config entry is an unparsed string.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.data
{
	public class LatticeEvent
	{
		public int id;
		
		public int layer;
		
		public List<string> config; //(sum:权重,logicId,event config)
	}
}
