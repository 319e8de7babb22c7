namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// 劫富济贫挑战次数
    /// </summary>
    public class RandomTollgateTimesNotify
    {
        /// <summary>
        /// 挑战次数
        /// </summary>
        public int randomTollgateTimes;
    }
}
