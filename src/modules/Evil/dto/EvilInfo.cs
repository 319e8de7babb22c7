/*
 * Holds one player's id, nickname, level, job, total combat power, kill value, connect flag and
 * scene id as a broadcast response.
 */
namespace com.obrevel.xy.modules.Evil.dto{
    public class EvilInfo : cn.gecko.broadcast.GeneralResponse
    {
        public long playerId;// 玩家id
        public string nickname;// 玩家昵称
        public int grade;//玩家等级
        public int murderous;// 杀戮值
        public int jobId;//玩家职业
        public int totalFigthing;//玩家总战力
        public bool connect;
        public int sceneId;
    }
}
