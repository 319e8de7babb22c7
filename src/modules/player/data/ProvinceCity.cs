/*
 * A record pairing a city string with a province string under an int id. Both strings are null
 * until assigned.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id
//关联过滤字段: city,province
namespace com.obrevel.xy.modules.player.data
{
    		public class ProvinceCity
		{
 
 			/**@DbId*/
			public int id;
			public String city;
			public String province;
			public ProvinceCity(){
 			}			
		}
}
