/*
 * Carries the server grade and the next server grade time.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class ServerGradeNotify
	{
        public int serverGrade;
        public long nextServerGradeTime;
    }
}
