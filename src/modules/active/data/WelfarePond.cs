/*
 * Field-only record of three lists; nothing here keeps their lengths equal.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.data
{
	public class WelfarePond
	{
		public int id;
		
		public List<int> itemId;
		
		public List<int> itemCount;
		
		public List<int> rate;
	}
}
