/*
 * Copies a GameVideoTargetState dto into its message. The other state converters' fillInto methods
 * use it to fill their parent messages.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoTargetStateConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.GameVideoTargetState source, GameVideoTargetState target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
				// id is copied only when non-null and otherwise keeps the message's value. The
				// other three fields are always overwritten.
				if (source.id != null)
				{
					target.id = source.id;
				}
    				target.dead = source.dead;
    				target.maxHp = source.maxHp;
    				target.maxMp = source.maxMp;
  			}

	}
}
