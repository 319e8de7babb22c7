/*
 * One questionnaire entry: ids, description, five answer strings (A to E), a reward string and a
 * questionId.
 */
namespace com.obrevel.xy.modules.player.data.question {
	public class Questionnaire  {
		public int id;
		public int typeId;
		public string questionDesc;
		public string answerOfA;
		public string answerOfB;
		public string answerOfC;
		public string answerOfD;
		public string answerOfE;
		public string reward;
		public int questionId;
	}
}
