namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 日志类别
	/// </summary>
	
	public class Chapter {
		
		/// <summary>
		/// Values for the type field. Zero is the default of an unset int, so an unfilled type
		/// reads as Unknown.
		/// </summary>
		public const int ChapterType_Unknown = 0;
		
		public const int ChapterType_Other = 1;
		
		public const int ChapterType_Playback = 2;
		
		public const int ChapterType_LoveProgress = 3;
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 类别名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 类别类型
		/// </summary>
		public int type;
	}
	
}
