namespace com.obrevel.xy.modules.guild.data
{
    /// <summary>
    /// Resource point config: capacity, interval, slots and rewards for collecting or defending.
    /// </summary>
    public class GuildBattleResourceConfig
    {

        public int id;

        public string name;

        public int max;

        public int interval;

        public int slot;

        public int profit;

        public int contribution;

        public int exp;

        public int defenseContribution;

        public int defenseExp;
    }
}
