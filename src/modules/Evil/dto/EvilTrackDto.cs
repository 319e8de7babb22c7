/*
 * Carries a scene id and float x, y coordinates as a broadcast response.
 */
namespace com.obrevel.xy.modules.Evil.dto {
	public class EvilTrackDto : cn.gecko.broadcast.GeneralResponse { 

		public int sceneId;

		public float x;

		public float y;
		
	}
}
