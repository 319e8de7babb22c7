/*
 * Practice config row with an id and two int factors.
 */
namespace com.obrevel.xy.modules.guild.data
{
    public class GuildPracticeConfig
    {

        public int id;

        public int fact01;

        public int fact02;
        
    }
}
