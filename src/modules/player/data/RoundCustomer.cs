/*
 * Holds a round number with three int lists: rates, skillIds and targetSelectId. All three are
 * null until assigned, and their lengths are not linked here.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: round,rates,skillIds,targetSelectId
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class RoundCustomer
		{
 
 			public int round;
			public List<int> rates;
			public List<int> skillIds;
			public List<int> targetSelectId;
			public RoundCustomer(){
 			}			
		}
}
