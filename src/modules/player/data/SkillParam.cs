/*
 * Extends LogicParamAdapter with an int probability and a targetExtarHp string. SPLIT is a const,
 * so its "#" is compiled into any caller that uses it.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: probability,SPLIT
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class SkillParam:LogicParamAdapter
		{
 
 			public const String SPLIT = "#";
			public int probability;
			public String targetExtarHp;
			public SkillParam(){
 			}			
		}
}
