/*
 * Adds the active property scheme id to the inherited battle properties.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerBattlePropertiesDto : BattlePropertiesDto
	{
        public int propertySchemeId;    // 当前开启的方案Id
	}
}
