/*
 * Builds requests for "/playerGuildPractice/..." actions. Each call creates a new GeneralRequest
 * holding its path and a positional argument list. Three of the four methods take no arguments and
 * attach an empty list.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;


namespace com.obrevel.xy.services
{
		
	public class PlayerGuildPracticeService
	{
		/**
		 * info
		 url:/playerGuildPractice/info<br>
		 <p>修饰符是 public static
		 */
		public static GeneralRequest info()
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerGuildPractice/info" ;
			req.xparams = new List<Object>() ;
			return req ;
		}
				
		/**
		 * practice
		 url:/playerGuildPractice/practice<br>
		 <p>修饰符是 public static
		 */
		public static GeneralRequest practice()
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerGuildPractice/practice" ;
			req.xparams = new List<Object>() ;
			return req ;
		}
				
		/**
		 * 加点
		 url:/playerGuildPractice/addProperty<br>
		 <p>修饰符是 public static
		 * @param ids
		 * @param values json形式
		 */
		public static GeneralRequest addProperty(String ids, String values)
		{
			// ids goes at index 0 and values at index 1, both as plain strings; nothing here
			// parses them or checks that they match up.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerGuildPractice/addProperty" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(ids) ;
			req.xparams.Add(values) ;
			return req ;
		}
				
		/**
		 * reset
		 <p>说明:归还点数
		 url:/playerGuildPractice/reset<br>
		 <p>修饰符是 public static
		 */
		public static GeneralRequest reset()
		{
			// Takes no arguments, so this request carries an empty list.
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerGuildPractice/reset" ;
			req.xparams = new List<Object>() ;
			return req ;
		}
	}
}
