/*
 * Holds one rule for a grade band from gradeLowerLimit to gradeUpperLimit, plus lists of effects,
 * property ids, factors and formula codes. Each list has no initializer, so it is null until
 * assigned. Nothing here ties the list lengths to one another.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,gradeLowerLimit,gradeUpperLimit,minEffect,maxEffect,propertyId,identityMaxEffect,seat,factor1,factor2,formula
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class PropertyRefresh
		{
 
 			public int id;
			public int gradeLowerLimit;
			public int gradeUpperLimit;
			public List<int> minEffect;
			public List<int> maxEffect;
			public List<int> propertyId;
			public List<int> identityMaxEffect;
			public int seat;
			public List<double> factor1;
			public List<double> factor2;
			public List<int> formula;
			public PropertyRefresh(){
 			}			
		}
}
