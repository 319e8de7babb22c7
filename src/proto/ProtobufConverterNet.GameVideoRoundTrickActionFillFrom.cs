/*
 * Fills a GameVideoRoundTrickAction dto by passing the message's parentGameVideoRoundTrickAction
 * to GameVideoStateActionConverter_fillFrom. No other field is copied, and a null parent leaves
 * target untouched.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoRoundTrickActionConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.GameVideoRoundTrickAction target, GameVideoRoundTrickAction source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentGameVideoRoundTrickAction != null) 
			{
				this.GameVideoStateActionConverter_fillFrom(target,
				  source.parentGameVideoRoundTrickAction);
			}
  			}

	}
}
