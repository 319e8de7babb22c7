/*
 * A record holding only an int id and an empty constructor, with no other state or behavior.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class MonsterGradeAddition
		{
 
 			/**@DbId*/
			public int id;
			public MonsterGradeAddition(){
 			}			
		}
}
