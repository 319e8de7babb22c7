/*
 * Carries one refreshed cycle mission entry: ids, nikcname, pet and npcMonster ids, and the
 * playerExp, petExp, silver and chivalrous amounts.
 */
namespace com.obrevel.xy.modules.mission.dto
{
    public class RefreshCycleCommonMission : cn.gecko.broadcast.GeneralResponse
    {
        public int id;

        public long releaseId;

        public string nikcname;

        public int petId;

        public int npcMonsterId;

        public long acceptId;

        public int playerExp;

        public int petExp;

        public int silver;

        public int chivalrous;
    }
}
