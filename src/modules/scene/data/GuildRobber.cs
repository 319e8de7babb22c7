/*
 * Guild robber config: id, scene ids, server grade, single count and monster ids.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
	public class GuildRobber
	{
		public int id;
        public List<int> sceneId;
        public int serveGrade;
        public int singleCount;
        public List<int> monsterIds;
 
	}
}
