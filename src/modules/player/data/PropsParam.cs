/*
 * Extends LogicParamAdapter with one int probability. It is the base type of the PropsParam_
 * classes in the props namespace.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: probability
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class PropsParam:LogicParamAdapter
		{
 
 			public int probability;
			public PropsParam(){
 			}			
		}
}
