/*
 * Writes a GameVideoRound dto back into a com.obrevel.xy.proto message. Base fields go into
 * target.parentGameVideoRound, which is created when missing, and then the round's own fields are
 * copied. Each action is packed into a GameObjectTypedMessage by ProtobufUtilsNet.packInto.
 */
using System;
using System.IO;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoRoundConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.GameVideoRound source, GameVideoRound target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentGameVideoRound == null) 
			{
				target.parentGameVideoRound = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(
	        	  source, target.parentGameVideoRound);
    				target.count = source.count;
    				target.over = source.over;
    				// winId and gameId are copied only when non-null, so a null in the dto keeps
    				// the message's current value.
    				if (source.winId != null)
				{
					target.winId = source.winId;
				}
				// Packed actions are appended to target.actions, which must already exist. Nothing
				// is cleared, so filling the same target twice doubles the actions.
				if (source.actions != null)
				{
					foreach (var item in source.actions)
					{
						GameObjectTypedMessage typedMessage = ProtobufUtilsNet.packInto(item);
						// A null pack result stops the copy with IOException, after the earlier
						// fields have already been written.
						if (typedMessage == null)
						{
							throw new System.IO.IOException("pack data error");
						}
						target.actions.Add(typedMessage);
					}
				}
    				target.curTime = source.curTime;
    				if (source.gameId != null)
				{
					target.gameId = source.gameId;
				}
    				target.forceOver = source.forceOver;
  			}

	}
}
