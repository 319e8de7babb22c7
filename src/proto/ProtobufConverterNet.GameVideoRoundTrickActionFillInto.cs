/*
 * Writes a GameVideoRoundTrickAction dto into its message. It creates
 * target.parentGameVideoRoundTrickAction when absent and passes the dto, as its
 * GameVideoStateAction base, to GameVideoStateActionConverter_fillInto. An existing parent is
 * reused and overwritten.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoRoundTrickActionConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.GameVideoRoundTrickAction source, GameVideoRoundTrickAction target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentGameVideoRoundTrickAction == null) 
			{
				target.parentGameVideoRoundTrickAction = new GameVideoStateAction();
			}
			this.GameVideoStateActionConverter_fillInto(
	        	  source, target.parentGameVideoRoundTrickAction);
  			}

	}
}
