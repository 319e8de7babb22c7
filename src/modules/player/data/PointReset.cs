/*
 * A plain pair of an int id and an int point value, with an empty constructor.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,point
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class PointReset
		{
 
 			public int id;
			public int point;
			public PointReset(){
 			}			
		}
}
