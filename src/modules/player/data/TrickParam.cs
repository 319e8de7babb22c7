/*
 * Extends LogicParamAdapter with only a SPLIT constant of "#". As a const, it is compiled into the
 * callers that use it.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: SPLIT
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class TrickParam : LogicParamAdapter
		{
 
 			public const String SPLIT = "#";
			public TrickParam(){
 			}			
		}
}
