/*
 * Copies a GameVideoRound message from the com.obrevel.xy.proto namespace into the game dto of the
 * same name. Base fields in the message's parentGameVideoRound are filled through
 * GeneralResponseConverter_fillFrom before the round's own fields. Each packed action is decoded
 * by ProtobufUtilsNet.parseFrom from its type id and bytes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoRoundConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.GameVideoRound target, GameVideoRound source)
		{
			// Both arguments are checked before any field is written, so a null argument leaves
			// target unchanged.
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// With no parent message, the inherited GeneralResponse fields of target keep their
			// current values.
			if (source.parentGameVideoRound != null) 
			{
				this.GeneralResponseConverter_fillFrom(target,
				  source.parentGameVideoRound);
			}
    				target.count = source.count;
    				target.over = source.over;
    				target.winId = source.winId;
    				if (source.actions != null)
				{
					// The new list replaces any existing target.actions and is attached before it
					// is filled, so a failure midway leaves it holding only the actions decoded so
					// far.
					var targetList = new List<global::com.obrevel.xy.modules.game.dto.GameVideoAction>();
					target.actions = targetList;
					foreach (var item in source.actions)
					{
						int messageTypeId = item.message_type_id;
						object o = ProtobufUtilsNet.parseFrom(messageTypeId, item.message_data);
						// An item whose bytes decode to nothing or to another dto type throws
						// IOException here, and curTime, gameId and forceOver are then never
						// copied.
						if (o == null || !(o is global::com.obrevel.xy.modules.game.dto.GameVideoAction))
						{
							throw new System.IO.IOException("parse data error");
						}
						targetList.Add((global::com.obrevel.xy.modules.game.dto.GameVideoAction)o);
					}
				}
				else
				{
					// A missing source list still gives target an empty, non-null list.
					target.actions = new List<global::com.obrevel.xy.modules.game.dto.GameVideoAction>();
				}
    				target.curTime = source.curTime;
    				target.gameId = source.gameId;
    				target.forceOver = source.forceOver;
  			}

	}
}
