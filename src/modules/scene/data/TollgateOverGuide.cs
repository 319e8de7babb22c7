namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// Tip shown after a failed stage.
    /// </summary>
    public class TollgateOverGuide
    {
        /// <summary>
        /// id
        /// </summary>
        public int id;

        /// <summary>
        /// 失败指引描述
        /// </summary>
        public string failTip;
    }
}
