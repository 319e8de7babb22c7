/*
 * A plain record of int values under an id. Monster.monsterGrade loads objects of this type
 * through monsterGradeId.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,petExp,copper,exp
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class MonsterGrade
		{
 
 			/**@DbId*/
			public int id;
			public int petExp;
			public int exp;
			public int copper;
			public MonsterGrade(){
 			}			
		}
}
