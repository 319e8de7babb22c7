/*
 * Subclass of Skill that adds no members, so it carries exactly Skill's fields and constants.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: 
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class PlayerSkill:Skill
		{
 
 			public PlayerSkill(){
 			}			
		}
}
