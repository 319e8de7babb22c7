/*
 * Extends PropsParam with gradeType, rate and a disableSceneType list that is null until assigned.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data;

//过滤字段: gradeType,rate
//关联过滤字段: disableSceneType
namespace com.obrevel.xy.modules.player.data.props
{
    		public class PropsParam_31:PropsParam
		{
 
 			public int gradeType;
			public List<int> disableSceneType;
			public int rate;
			public PropsParam_31(){
 			}			
		}
}
