/*
 * Boss spawn config: an id, a list of scene ids, lists of x and y positions, and a region string.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
	public class BrushBoss
	{
		public int id;
        public List<int> sceneId;
        public List<float> x;
        public List<float> y;
        public string region;
		
	}
}
