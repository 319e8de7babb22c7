/*
 * A PvpGameVideo subclass with no members of its own.
 */
using com.obrevel.xy.modules.scene.model;

namespace com.obrevel.xy.modules.active.model
{
	public class LatticePvpGameVideo : PvpGameVideo
	{
	}
}
