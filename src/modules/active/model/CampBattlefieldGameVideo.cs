/*
 * A PvpGameVideo subclass adding nothing, so it differs only by type.
 */
using com.obrevel.xy.modules.scene.model;

namespace com.obrevel.xy.modules.active.model
{
	public class CampBattlefieldGameVideo : PvpGameVideo
	{
		
	}
}
