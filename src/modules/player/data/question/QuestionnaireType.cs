/*
 * Settings for one questionnaire type: icon, grade, item config id, question count and stage.
 */
namespace com.obrevel.xy.modules.player.data.question {
	public class QuestionnaireType  {
		public int id;
		public string icon;
		public int grade;
		public int itemConfigId;
		public int questionNum;
		public int stage;
	}
}
