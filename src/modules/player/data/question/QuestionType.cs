/*
 * Defines int constants for question categories, reward events and choose modes, grouped by name
 * prefix, next to the config fields for a question type such as rightNum, questionNum, repeat and
 * goOn. Nothing in the class ties a field to a constant group. Fields like chooesType and
 * answerEvent stay plain ints, and the class does not check them against the listed values.
 */
namespace com.obrevel.xy.modules.player.data.question {
	public class QuestionType  {
		//0-任务
		public const int QuestionTypeEnum_Mission = 0;
		//1-活动
		public const int QuestionTypeEnum_Activity = 1;
		//2-日常
		public const int QuestionTypeEnum_Daily = 2;
		//3-循环任务
		public const int QuestionTypeEnum_CycleMission = 3;
		//4-知识格子
		public const int QuestionTypeEnum_Lattice = 4;
		//5-高级答题
		public const int QuestionTypeEnum_Advanced = 5;
		//0-无奖励
		public const int QuestionRewardEventEnum_NONE = 0;
		//1-道具奖励
		public const int QuestionRewardEventEnum_ITEM = 1;

		//0-无
		public const int QuestionChooesEnum_NONE = 0;
		//1-随机
		public const int QuestionChooesEnum_RANDOM = 1;
		//2-顺序
		public const int QuestionChooesEnum_SEQUENCE = 2;
		//3-RANDOM_ZERO
		public const int QuestionChooesEnum_RANDOM_ZERO=3;

		public int id;
		public int rightNum;
		public int chooesType;
		public bool repeat;
		public int answerEvent;
		public int rewardValue;
		public int type;
		public int questionNum;
		public bool goOn;
	}
}
