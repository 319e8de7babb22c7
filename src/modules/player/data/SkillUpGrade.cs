/*
 * A plain record of four ints: an id, exp, sliver and skillExp. It has no behavior and no lookups.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,exp,sliver,skillExp
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class SkillUpGrade
		{
 
 			/** @DbRegister(com.obrevel.xy.logic.dataRegister.SkillUpGradeRegister);*/
			public int id;
			public int exp;
			public int sliver;
			public int skillExp;
			public SkillUpGrade(){
 			}			
		}
}
