/*
 * Fills a GameVideoStopAction dto from its message. Base action fields come from
 * parentGameVideoStopAction through GameVideoActionConverter_fillFrom. The optional trigger is
 * converted into a freshly created GameVideoActionTrigger dto.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoStopActionConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.GameVideoStopAction target, GameVideoStopAction source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentGameVideoStopAction != null) 
			{
				this.GameVideoActionConverter_fillFrom(target,
				  source.parentGameVideoStopAction);
			}
			// A null trigger in the message leaves target.trigger as it was rather than clearing
			// it.
			if (source.trigger != null)
			{
				global::com.obrevel.xy.modules.game.dto.GameVideoActionTrigger local;
				local = new global::com.obrevel.xy.modules.game.dto.GameVideoActionTrigger();
				this.GameVideoActionTriggerConverter_fillFrom(local, source.trigger);
				target.trigger = local;
			}
  			}

	}
}
