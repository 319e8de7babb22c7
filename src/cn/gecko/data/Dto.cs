namespace cn.gecko.data
{
	/// <summary>
	/// Base of the config rows.
	/// </summary>
	public class Dto
	{
	}
}
