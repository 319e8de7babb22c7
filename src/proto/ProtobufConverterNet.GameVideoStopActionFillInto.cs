/*
 * Writes a GameVideoStopAction dto into its message. The parent GameVideoAction message is created
 * if missing and then filled. A non-null trigger is converted into a new GameVideoActionTrigger
 * message that replaces target.trigger.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoStopActionConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.GameVideoStopAction source, GameVideoStopAction target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentGameVideoStopAction == null) 
			{
				target.parentGameVideoStopAction = new GameVideoAction();
			}
			this.GameVideoActionConverter_fillInto(
	        	  source, target.parentGameVideoStopAction);
			// A null dto trigger keeps whatever trigger the message already holds.
			if (source.trigger != null)
			{
				GameVideoActionTrigger local;
				local = new GameVideoActionTrigger();
				this.GameVideoActionTriggerConverter_fillInto(source.trigger, local);
				target.trigger = local;
			}
  			}

	}
}
