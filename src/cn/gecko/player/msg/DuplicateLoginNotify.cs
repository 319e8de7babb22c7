namespace cn.gecko.player.msg
{
	/// <summary>
	/// 通知客户端账号异地登入， 需要注销当前连接
	/// </summary>
	public class DuplicateLoginNotify
	{
    }
}
