using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// Scene boss status and refresh timer.
    /// </summary>
    public class SceneBossDto:GeneralResponse
    {
        /// <summary>
        /// Values for status; the killer fields are filled only when the status is Killed.
        /// </summary>
        public const int SceneBossStatusEnum_Unknown=0;
        public const int SceneBossStatusEnum_Alive=1;
        public const int SceneBossStatusEnum_Killed=2;
        public const int SceneBossStatusEnum_Ranaway=3;

        /// <summary>
        /// Scene the boss belongs to.
        /// </summary>
        public int sceneId;
        /// <summary>
        /// 场景BOSS状态
        ///0--未知(无意义)
        ///1--BOSS存活
        ///2--BOSS被杀死
        ///3--BOSS逃跑
        /// </summary>
        public int status;
        /// <summary>
        /// BOSS刷新倒计时（毫秒）
        /// </summary>
        public long refreshTimeRemain;
        //以下属性都是在状态为2，BOSS被杀死，所附加的属性
        /// <summary>
        /// 场景BOSS ID
        /// </summary>
        public int sceneBossId;
        /// <summary>
        /// 如果status 为2 则killedById生效
        /// </summary>
        public string killedById;
        /// <summary>
        /// 如果status 为2 则killedByName生效
        /// </summary>
        public string killedByName;
        /// <summary>
        /// 启动计时，毫秒，仅帮派野外用
        /// </summary>
        public long bossRefreshTime;
    }
}
