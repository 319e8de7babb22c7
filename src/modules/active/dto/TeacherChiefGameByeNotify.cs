/*
 * Carries no data; only its type distinguishes it.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class TeacherChiefGameByeNotify
	{
		public TeacherChiefGameByeNotify()
		{
		}
	}
}
