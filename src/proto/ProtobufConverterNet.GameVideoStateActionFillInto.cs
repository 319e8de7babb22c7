/*
 * Writes a GameVideoStateAction dto into its message. When target.parentGameVideoStateAction is
 * null it is created as a new GameVideoAction, and it is then filled by
 * GameVideoActionConverter_fillInto. GameVideoRoundTrickActionConverter_fillInto reaches the base
 * action through here.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoStateActionConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.GameVideoStateAction source, GameVideoStateAction target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentGameVideoStateAction == null) 
			{
				target.parentGameVideoStateAction = new GameVideoAction();
			}
			this.GameVideoActionConverter_fillInto(
	        	  source, target.parentGameVideoStateAction);
  			}

	}
}
