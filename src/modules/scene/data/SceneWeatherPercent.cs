using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 场景天气概率
    /// </summary>
    public class SceneWeatherPercent
    {
        /// <summary>
        /// Day and night values matching the dayNightType constants used elsewhere: 0 for unknown,
        /// 1 for day and 2 for night.
        /// </summary>
        public const int DayNight_Unknown=0;
        public const int DayNight_Day=1;
        public const int DayNight_Night=2;
        /// <summary>
        /// 主键
        /// </summary>
        public int id;

        /// <summary>
        /// 天气类型描述 可忽略
        /// </summary>
        public string description;

        /// <summary>
        /// 天气概率  对应表SceneWeather
        /// </summary>
        public List<int> percent;

        /// <summary>
        /// 时间戳
        /// </summary>
        public string hour;

        /// <summary>
        /// 勾选为白天黑夜
        /// </summary>
        public string probability;
    }
}
