/*
 * Wraps a list of SubmitCondition objects; the field stays null until assigned.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.mission.data
{
	public class SubmitConditions
	{
		public List<SubmitCondition> submitConditionArray;
	}
}
