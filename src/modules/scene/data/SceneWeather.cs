namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 场景天气
    /// </summary>
    public class SceneWeather
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id;

        /// <summary>
        /// 天气名称（雨、白天、夜晚）
        /// </summary>
        public string name;

        /// <summary>
        /// 时间（毫秒）
        /// </summary>
        public long time;
    }
}
