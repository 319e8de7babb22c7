namespace cn.gecko.player.msg
{	
	//由于缓存问题 不建议使用引用类型 
	
    public class ShortPackItemDto
    {
        ///<summary>
        ///背包格子数
        ///</summary>
        public int itemIndex;

        ///<summary>
        ///数量
        ///</summary>
        public int count;

    }
    
}
