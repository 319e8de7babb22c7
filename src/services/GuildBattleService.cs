/*
 * Builds the request objects for guild battle actions. Each static method creates a new
 * GeneralRequest, sets its action to a fixed route under /guildBattle/, and fills xparams with its
 * arguments in parameter order. Nothing here sends, caches or checks a request, so ids reach the
 * payload exactly as given. Methods with no arguments still set an empty list rather than leaving
 * xparams null.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
namespace com.obrevel.xy.services
{
	
	public class GuildBattleService
	{
		/// <summary>
		/// The constructor is empty and every member is static, so an instance holds no state and
		/// the builders are called on the type itself.
		/// </summary>
		public GuildBattleService()
		{
		}
		     
        public static GeneralRequest hasActivity()
        {
            // Each call creates a new request and a new list, so changing one returned request's
            // xparams never affects another.
            var instance = new GeneralRequest();
            instance.action="/guildBattle/hasActivity";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest playerRankList()
        {
            var instance = new GeneralRequest();
            instance.action="/guildBattle/playerRankList";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest guildRankList()
        {
            var instance = new GeneralRequest();
            instance.action="/guildBattle/guildRankList";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// xparams is positional: npcId goes to index 0 and pos to index 1. Both are int, so
        /// swapping the two Add calls would still compile but would change the payload.
        /// </summary>
        public static GeneralRequest collect(int npcId,int pos)
        {
            var instance = new GeneralRequest();
            instance.action="/guildBattle/collect";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(npcId);
		            instance.xparams.Add(pos);
			return instance;
        }
		     
        public static GeneralRequest leaveQueue()
        {
            var instance = new GeneralRequest();
            instance.action="/guildBattle/leaveQueue";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest quit()
        {
            var instance = new GeneralRequest();
            instance.action="/guildBattle/quit";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        public static GeneralRequest passGate(int npcId)
        {
            var instance = new GeneralRequest();
            instance.action="/guildBattle/passGate";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(npcId);
			return instance;
        }
		             
        public static GeneralRequest defenceGate(int npcId)
        {
            var instance = new GeneralRequest();
            instance.action="/guildBattle/defenceGate";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(npcId);
			return instance;
        }
		             
        public static GeneralRequest deliver(int npcSingleTeleportId)
        {
            var instance = new GeneralRequest();
            instance.action="/guildBattle/deliver";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(npcSingleTeleportId);
			return instance;
        }
		             
        /// <summary>
        /// playerId is a long and is boxed as Int64 into the object list. The guild requests pass
        /// player ids as strings, so a reader of this slot sees a different element type.
        /// </summary>
        public static GeneralRequest grab(long playerId)
        {
            var instance = new GeneralRequest();
            instance.action="/guildBattle/grab";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(playerId);
			return instance;
        }
	}
}
