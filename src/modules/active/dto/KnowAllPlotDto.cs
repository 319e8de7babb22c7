/*
 * Wraps a single list of plot ids; the list defaults to null.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.dto
{
	public class KnowAllPlotDto
	{
		public List<int> plots;
	}
}
