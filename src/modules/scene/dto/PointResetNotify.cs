namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// Resets a player to a return point.
    /// </summary>
    public class PointResetNotify
    {
        /// <summary>
        /// 表示谁通知我的
        /// </summary>
        public string playerId;
        /// <summary>
        /// 请求场景的Id
        /// </summary>
        public int sceneId;
        /// <summary>
        /// 归位点的x坐标
        /// </summary>
        public float x;
        /// <summary>
        /// 归位点的Y坐标
        /// </summary>
        public float y;
        /// <summary>
        /// 归位点玩家移动速度
        /// </summary>
        public int moveSpeed;
        /// <summary>
        /// 归位点所在场景ID
        /// </summary>
        public int shotId;
    }
}
