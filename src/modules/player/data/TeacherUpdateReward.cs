/*
 * Holds, for one grade, the item config ids given to the teacher and to the apprentice. Unlike
 * Section, it keeps only the ids and has no property that loads the configs.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,grade,teacherItemConfigId,apprenticeItemConfigId
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class TeacherUpdateReward
		{
 
 			public int id;
			public int grade;
			/**
师傅所给的奖励ID
			 */
			/** @DbRegister(com.obrevel.xy.logic.dataRegister.ItemConfigRegister);*/
			public int teacherItemConfigId;
			/**
徒弟所给奖励的ID
			 */
			/** @DbRegister(com.obrevel.xy.logic.dataRegister.ItemConfigRegister);*/
			public int apprenticeItemConfigId;
			public TeacherUpdateReward(){
 			}			
		}
}
