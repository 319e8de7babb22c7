/*
 * A PropsParam subclass holding a sceneId plus float x, y and radius.
 */
namespace com.obrevel.xy.modules.player.data.props {
	
	//传音符
	public class PropsParam_65 : PropsParam {
		public int sceneId;
		public float x;
		public float y; 
		public float radius;
	}
}
