/*
 * Builds the one /guildRobber/kill request, with npcMonsterId as the only entry in xparams. It
 * only constructs and returns the object.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	
	public class GuildRobberService
	{
		public GuildRobberService()
		{
		}
		             
        public static GeneralRequest kill(int npcMonsterId)
        {
            var instance = new GeneralRequest();
            instance.action="/guildRobber/kill";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(npcMonsterId);
			return instance;
        }
	}
}
