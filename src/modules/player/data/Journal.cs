using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 日志
	/// </summary>
	
	public class Journal {
		
		/// <summary>
		/// Values for the type field. Zero means Unknown, which is also what an unset type reads
		/// as.
		/// </summary>
		public const int JournalTypesEnum_Unknown = 0;
		
		public const int JournalTypesEnum_Grade = 1;
		
		public const int JournalTypesEnum_Mission = 2;
		
		public const int JournalTypesEnum_Plot = 3;
		
		public const int JournalTypesEnum_Talk = 4;
		
		public const int JournalTypesEnum_Scene = 5;
		
		public const int JournalTypesEnum_Illusion = 6;
		
		public const int JournalTypesEnum_Props = 7;
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 索引
		/// </summary>
		public int index;
		
		
		/// <summary>
		/// 标题
		/// </summary>
		public string title;
		
		
		/// <summary>
		/// 日志类型
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// 参数列表
		/// </summary>
		public System.Collections.Generic.List<int> param;
		
		
		/// <summary>
		/// 内容
		/// </summary>
		public System.Collections.Generic.List<string> content;
		
		
		/// <summary>
		/// 关联章节
		/// </summary>
		public int chapterId;
		
		
		/// <summary>
		/// 关联剧情
		/// </summary>
		public int plotId;
		
		
		/// <summary>
		/// 关联种族
		/// </summary>
		public int raceId;
		
		
		/// <summary>
		/// 是否弹出提示
		/// </summary>
		public bool tips;
	}
	
}
