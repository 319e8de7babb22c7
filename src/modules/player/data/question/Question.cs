/*
 * One question record: ids, description text, four answer strings, an image name and a key list of
 * ints, so one question can have several key entries.
 */
namespace com.obrevel.xy.modules.player.data.question {
	using System.Collections.Generic;

	public class Question  {
		public int id;
		public int typeId;
		public string questionDesc;
		public string answerOfA;
		public string answerOfB;
		public string answerOfC;
		public string answerOfD;
		public string questionImage;
		public List<int> key;
	}
}
