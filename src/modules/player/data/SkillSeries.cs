/*
 * Holds one skill series as a name and six int lists: talent skills, skills, grades, mission ids,
 * skill points and positions. All lists are null until assigned, and their lengths are not linked
 * here.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,grade,preMissionId,skillPoint,posit
//关联过滤字段: name
namespace com.obrevel.xy.modules.player.data
{
    		public class SkillSeries
		{
 
 			/**@DbId*/
			public int id;
			public List<int> talentSkillId;
			public List<int> skillId;
			public List<int> grade;
			public List<int> preMissionId;
			public String name;
			public List<int> skillPoint;
			public List<int> posit;
			public SkillSeries(){
 			}			
		}
}
