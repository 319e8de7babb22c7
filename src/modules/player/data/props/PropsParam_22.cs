/*
 * Extends PropsParam with a rate, a buff time and a buff id, all plain ints.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data;

//过滤字段: rate,buffTime,buffId
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data.props
{
    		public class PropsParam_22:PropsParam
		{
 
 			public int rate;
			public int buffTime;
			/** @DbRegister(com.obrevel.xy.logic.dataRegister.BuffRegister);*/
			public int buffId;
			public PropsParam_22(){
 			}			
		}
}
