/*
 * Wraps the list of acceptance conditions held in Mission.acceptConditions.
 */
using System.Collections.Generic;
namespace com.obrevel.xy.modules.mission.data{
	public class AcceptConditions{
		public List<AcceptCondition> acceptConditionArray;
	}
}
