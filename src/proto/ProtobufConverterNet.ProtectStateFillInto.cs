/*
 * Writes a ProtectState dto into its message. The GameVideoTargetState parent is created if
 * missing and then filled. protectId is copied only when non-null, so a null keeps the message's
 * value.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void ProtectStateConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.ProtectState source, ProtectState target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentProtectState == null) 
			{
				target.parentProtectState = new GameVideoTargetState();
			}
			this.GameVideoTargetStateConverter_fillInto(
	        	  source, target.parentProtectState);
				if (source.protectId != null)
				{
					target.protectId = source.protectId;
				}
  			}

	}
}
