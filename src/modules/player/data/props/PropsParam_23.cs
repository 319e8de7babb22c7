/*
 * Extends PropsParam with a single int skillId. It keeps the inherited probability.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data;

//过滤字段: skillId
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data.props
{
    		public class PropsParam_23:PropsParam
		{
 
 			public int skillId;
			public PropsParam_23(){
 			}			
		}
}
