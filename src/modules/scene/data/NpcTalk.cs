namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// Npc对话库
    /// </summary>
    public class NpcTalk
    {
        /// <summary>
        /// id: 临时的
        /// </summary>
        public int id;
        /// <summary>
        /// 条件不满足则跳过此句
        /// </summary>
        public bool skip;
	
        /// <summary>
        /// Condition string checked before the line is shown; a failing condition skips the line
        /// when skip is true.
        /// </summary>
        public string condition;
        /// <summary>
        /// Line text or language key.
        /// </summary>
        public string content;
    }
}
