/*
 * Copies the GameVideoTargetState fields id, dead, maxHp and maxMp from the message to the dto.
 * ParrySuccessState, ProtectState, ReboundState and the other state converters call it for their
 * shared base fields.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoTargetStateConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.GameVideoTargetState target, GameVideoTargetState source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
    				target.id = source.id;
    				target.dead = source.dead;
    				target.maxHp = source.maxHp;
    				target.maxMp = source.maxMp;
  			}

	}
}
