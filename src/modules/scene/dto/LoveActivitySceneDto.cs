/*
 * Adds nothing to SceneDto; only its runtime type sets it apart.
 */
namespace com.obrevel.xy.modules.scene.dto {
	public class LoveActivitySceneDto : SceneDto {
	}
}
