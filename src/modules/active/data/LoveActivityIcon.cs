/*
 * Field-only record; iconId is a single string while name is a list.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.data
{
	public class LoveActivityIcon
	{
		public int id;
		
		public string iconId;
		
		public List<string> name;
	}
}
