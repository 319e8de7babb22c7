namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// Teleport result for the initiating player.
    /// </summary>
    public class PointChangeNotify
    {
        /// <summary>
        /// Parameterless constructor used for deserialisation.
        /// </summary>
        public PointChangeNotify()
        {
        }

        /// <summary>
        /// 目的场景的入口点X坐标
        /// </summary>
        public float x;
        /// <summary>
        /// 目的场景的入口点Y坐标
        /// </summary>
        public float y;
        /// <summary>
        /// 目的的场景Id
        /// </summary>
        public int shotId;
		
        /// <summary>
        /// 传送发起者的Id
        /// </summary>
        public string playerId;
    }
}
