/*
 * Extends PropsParam with gradeMap typed as object, so readers have to cast it.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data;

//过滤字段: gradeMap
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data.props
{
    		public class PropsParam_21:PropsParam
		{
 
 			public object gradeMap;
			public PropsParam_21(){
 			}			
		}
}
