/*
 * A SceneDto extended with one BossActivityInfoDto field.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.dto;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossActivitySceneDto : SceneDto
	{
		public BossActivityInfoDto activityInfo;
	}
}
