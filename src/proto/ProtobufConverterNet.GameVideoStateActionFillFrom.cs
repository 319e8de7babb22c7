/*
 * Fills a GameVideoStateAction dto by passing the message's parentGameVideoStateAction to
 * GameVideoActionConverter_fillFrom. This is one link in the chain the trick action converter
 * walks, and a null parent leaves target untouched.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GameVideoStateActionConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.GameVideoStateAction target, GameVideoStateAction source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentGameVideoStateAction != null) 
			{
				this.GameVideoActionConverter_fillFrom(target,
				  source.parentGameVideoStateAction);
			}
  			}

	}
}
