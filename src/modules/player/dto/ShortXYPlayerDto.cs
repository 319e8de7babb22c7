/*
 * Compact view of a player: identity, scene and position, grade, team, connection, appearance,
 * guild and camp fields. jobId and heroId are resolved lazily to cached Job and Hero objects; a
 * null lookup is retried on each read.
 */
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.data.title;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class ShortXYPlayerDto : GeneralResponse
    {
        public string id;
        public bool header;//是否主角
        public string nickname;
        public int sceneId;
        /// <summary>
        /// Coordinates are floats in the scene given by sceneId.
        /// </summary>
        public float x;
        public float y;
        public int grade;
        public long gameId;
        public long teamId;
        public bool connect; //是否掉线 true表示未掉线
        public int gender;
        public int charm;
        public int iconId;
        public int petId;
        public int heroId;
        public int fighting;
        public string guildId;

        public string loveModel;
        /*杀气值  红名为800以上，勿必显示为红名 与阵营有区别，杀气值为个人属性，阵营为帮派属性
        *广播杀气值，收到推送杀气值，清理杀气值  为0客户端判断取消灰名
         */
        public int murderous;
        public int camp;
        /*
         * 门派*/
        public int jobId;
        public int reincarnateId;

        public int transPetId;
        private Job _job;
        public Job job
        {
            get
            {
                // Setting job replaces the cache; setting it to null makes the next read fetch by
                // jobId again.
                if (_job != null)
                    return _job;

                _job = DataCache.getDtoByCls<Job>(jobId);

                return _job;
            }
            set { _job = value; }
        }
        private Hero _hero;
        public Hero hero
        {
            get
            {
                // As with job, a Hero once cached is not refreshed when heroId changes.
                if (_hero != null)
                    return _hero;

                _hero = DataCache.getDtoByCls<Hero>(heroId);

                return _hero;
            }
            set { _hero = value ; }
        }
    }
}
