namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 传送门,一般副本用
    /// </summary>
    public class NpcGate:NpcVariable
    {
        /// <summary>
        /// 传送门组
        /// </summary>
        public int groupId;
        /// <summary>
        /// 传送门 X坐标
        /// </summary>
        public int toX;
        /// <summary>
        /// 传送门 Y 坐标
        /// </summary>
        public int toY;
    }
}
