/*
 * Extends PropsParam with one itemConfigId. A Props can hold it in its propsParam field.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data;

//过滤字段: itemConfigId
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data.props
{
    		public class PropsParam_18:PropsParam
		{
 
 			/** @DbRegister(com.obrevel.xy.logic.dataRegister.ItemConfigRegister);*/
			public int itemConfigId;
			public PropsParam_18(){
 			}			
		}
}
