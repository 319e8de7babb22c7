/*
 * Playoff notice config record: an id, name, count, frequency and content text, plus named
 * constants for the notice ids.
 */
namespace com.obrevel.xy.modules.playoff.data
{
	public class PlayoffNotice
	{
		/// <summary>
		/// Notice ids run 0 to 28. 0 is unknown, 1 is apply, 2 to 6 are the MASS series, 7 to 13
		/// the GROUP series and 14 to 28 the OBSOLETE series.
		/// </summary>
		public const int PlayoffNoticeId_Unknow = 0;
		public const int PlayoffNoticeId_APPLY1  =  1;
		public const int PlayoffNoticeId_MASS1  =  2;
		public const int PlayoffNoticeId_MASS2  =  3;
		public const int PlayoffNoticeId_MASS3  =  4;
		public const int PlayoffNoticeId_MASS4  =  5;
		public const int PlayoffNoticeId_MASS5  =  6;
		public const int PlayoffNoticeId_GROUP1     =  7;
		public const int PlayoffNoticeId_GROUP2     =  8;
		public const int PlayoffNoticeId_GROUP3     =  9;
		public const int PlayoffNoticeId_GROUP4     =  10;
		public const int PlayoffNoticeId_GROUP5     =  11;
		public const int PlayoffNoticeId_GROUP6     =  12;
		public const int PlayoffNoticeId_GROUP7     =  13;
		public const int PlayoffNoticeId_OBSOLETE1  =  14;
		public const int PlayoffNoticeId_OBSOLETE2  =  15;
		public const int PlayoffNoticeId_OBSOLETE3  =  16;
		public const int PlayoffNoticeId_OBSOLETE4  =  17;
		public const int PlayoffNoticeId_OBSOLETE5  =  18;
		public const int PlayoffNoticeId_OBSOLETE6  =  19;
		public const int PlayoffNoticeId_OBSOLETE7  =  20;
		public const int PlayoffNoticeId_OBSOLETE8  =  21;
		public const int PlayoffNoticeId_OBSOLETE9  =  22;
		public const int PlayoffNoticeId_OBSOLETE10 =  23;
		public const int PlayoffNoticeId_OBSOLETE11 =  24;
		public const int PlayoffNoticeId_OBSOLETE12 =  25;
		public const int PlayoffNoticeId_OBSOLETE13 =  26;
		public const int PlayoffNoticeId_OBSOLETE14 =  27;
		public const int PlayoffNoticeId_OBSOLETE15 =  28;
		
		/// <summary>
		/// id is a plain int, and nothing here restricts it to the constants above.
		/// </summary>
		public int id;
		public string name;
		public int count;
		public int frequency;
		public string content;
	}
}
