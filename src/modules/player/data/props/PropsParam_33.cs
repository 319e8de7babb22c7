/*
 * Extends PropsParam with buffTime, buffId and grade ints, alongside the inherited probability.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data;

//过滤字段: buffTime,buffId,grade
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data.props
{
    		public class PropsParam_33:PropsParam
		{
 
 			public int buffTime;
			/** @DbRegister(com.obrevel.xy.logic.dataRegister.RoleSkillBuffRegister);*/
			public int buffId;
			public int grade;
			public PropsParam_33(){
 			}			
		}
}
