/*
 * Fills a SimpleGameVideo dto from its message. GeneralResponse fields come from
 * parentSimpleGameVideo when present, and the scalar fields are copied as they are. Each report is
 * converted with GameReportConverter_fillFrom, and an optional drawAction becomes a new DrawAction
 * dto.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void SimpleGameVideoConverter_fillFrom(
			global::com.obrevel.xy.modules.game.dto.SimpleGameVideo target, SimpleGameVideo source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSimpleGameVideo != null) 
			{
				this.GeneralResponseConverter_fillFrom(target,
				  source.parentSimpleGameVideo);
			}
    				target.id = source.id;
    				target.winId = source.winId;
    				target.createId = source.createId;
    				target.gameMapId = source.gameMapId;
    				target.auto = source.auto;
				// gameReport is replaced by a new list, which is empty when the message has none.
				if (source.gameReport != null)
				{
					var targetList = new List<global::com.obrevel.xy.modules.game.dto.GameReport>();
					target.gameReport = targetList;
					foreach (var item in source.gameReport)
					{
						var tmpTarget = new global::com.obrevel.xy.modules.game.dto.GameReport();
						this.GameReportConverter_fillFrom(tmpTarget, item);
						targetList.Add(tmpTarget);
					}
				}
				else
				{
					target.gameReport = new List<global::com.obrevel.xy.modules.game.dto.GameReport>();
				}
			// A null drawAction leaves target.drawAction as it was, so a reused target can keep an
			// earlier draw action.
			if (source.drawAction != null)
			{
				global::com.obrevel.xy.modules.game.dto.DrawAction local;
				local = new global::com.obrevel.xy.modules.game.dto.DrawAction();
				this.DrawActionConverter_fillFrom(local, source.drawAction);
				target.drawAction = local;
			}
  			}

	}
}
