using System;
using System.Collections.Generic;
using cn.gecko.broadcast;


namespace com.obrevel.xy.services
{
		
	/// <summary>
	/// Static builders for player setting requests. Most take a single bool, which is boxed as the
	/// only element of xparams, so the server sees the bool value itself and not a number or
	/// string.
	/// </summary>
	public class PlayerConfigService
	{
		/**
		 * globalConfig
		 <p>说明:查询Config
		 url:/playerConfig/globalConfig<br>
		 <p>修饰符是 public static
		 */
		public static GeneralRequest globalConfig()
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/globalConfig" ;
			// globalConfig is a query with no arguments, so it sends an empty list.
			req.xparams = new List<Object>() ;
			return req ;
		}
				
		/**
		 * challengeInviteEnable
		 <p>说明:挑战邀请开关.
		 url:/playerConfig/challengeInviteEnable<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest challengeInviteEnable(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/challengeInviteEnable" ;
			req.xparams = new List<Object>() ;
			// The same value is sent whichever way the toggle goes. This builder does not check
			// the current state, so sending the same value twice sends two identical requests.
			req.xparams.Add(enable) ;
			return req ;
		}
				
		/**
		 * followPetVisible
		 <p>说明:跟随宠物是否可见.
		 url:/playerConfig/followPetVisible<br>
		 <p>修饰符是 public static
		 * @param	visible
		 */
		public static GeneralRequest followPetVisible(bool visible)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/followPetVisible" ;
			req.xparams = new List<Object>() ;
			// The parameter is named visible rather than enable, but it is boxed the same way, as
			// a single bool.
			req.xparams.Add(visible) ;
			return req ;
		}
				
		/**
		 * pvpInviteEnable
		 <p>说明:玩家PVP挑战邀请开关.
		 url:/playerConfig/pvpInviteEnable<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest pvpInviteEnable(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/pvpInviteEnable" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(enable) ;
			return req ;
		}
				
		/**
		 * surrenderMonster
		 <p>说明:自动投降怪物开关.
		 url:/playerConfig/surrenderMonster<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest surrenderMonster(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/surrenderMonster" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(enable) ;
			return req ;
		}
				
		/**
		 * joinWar
		 <p>说明:退出战斗设置.
		 url:/playerConfig/joinWar<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest joinWar(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/joinWar" ;
			req.xparams = new List<Object>() ;
			// The bool is sent exactly as passed. This builder does not invert it, so whatever the
			// value means is decided by the server.
			req.xparams.Add(enable) ;
			return req ;
		}
				
		/**
		 * weaponVisible
		 <p>说明:武器是否可见.
		 url:/playerConfig/weaponVisible<br>
		 <p>修饰符是 public static
		 * @param	visible
		 */
		public static GeneralRequest weaponVisible(bool visible)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/weaponVisible" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(visible) ;
			return req ;
		}
				
		/**
		 * teamEnable
		 <p>说明:组队开关.
		 url:/playerConfig/teamEnable<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest teamEnable(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/teamEnable" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(enable) ;
			return req ;
		}
				
		/**
		 * curVoiceEnable
		 <p>说明:当前语音频道开关.
		 url:/playerConfig/curVoiceEnable<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest curVoiceEnable(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/curVoiceEnable" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(enable) ;
			return req ;
		}
				
		/**
		 * guildVoiceEnable
		 <p>说明:门派语音频道开关.
		 url:/playerConfig/guildVoiceEnable<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest guildVoiceEnable(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/guildVoiceEnable" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(enable) ;
			return req ;
		}
				
		/**
		 * teamVoiceEnable
		 <p>说明:队伍频道开关.
		 url:/playerConfig/teamVoiceEnable<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest teamVoiceEnable(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/teamVoiceEnable" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(enable) ;
			return req ;
		}
				
		/**
		 * worldVoiceEnable
		 <p>说明:世界频道开关.
		 url:/playerConfig/worldVoiceEnable<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest worldVoiceEnable(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/worldVoiceEnable" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(enable) ;
			return req ;
		}
				
		/**
		 * privateTalk
		 <p>说明:私聊开关.
		 url:/playerConfig/privateTalk<br>
		 <p>修饰符是 public static
		 * @param	enable
		 */
		public static GeneralRequest privateTalk(bool enable)
		{
			GeneralRequest req = new GeneralRequest() ;
			req.action = "/playerConfig/privateTalk" ;
			req.xparams = new List<Object>() ;
			req.xparams.Add(enable) ;
			return req ;
		}

	}
}
