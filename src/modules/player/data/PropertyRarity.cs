/*
 * Holds a float min and max under an id. Nothing in this class orders the two bounds or checks
 * them.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,min,max
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class PropertyRarity
		{
 
 			public int id;
			public float min;
			public float max;
			public PropertyRarity(){
 			}			
		}
}
