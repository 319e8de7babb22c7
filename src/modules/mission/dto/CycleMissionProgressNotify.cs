/*
 * Holds CycleMissionTypeNotify entries in a list; the list itself does not enforce uniqueness by
 * type id.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.mission.dto
{
	public class CycleMissionProgressNotify
	{
		public List<CycleMissionTypeNotify> cycleMissionType;
	}
}
