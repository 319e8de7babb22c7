/*
 * Writes a SimpleGameVideo dto into its message. The GeneralResponse parent is created if missing
 * and filled first. Then the fields, reports and draw action are copied.
 */
using System;
using com.obrevel.xy.modules.game.dto;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void SimpleGameVideoConverter_fillInto(
			global::com.obrevel.xy.modules.game.dto.SimpleGameVideo source, SimpleGameVideo target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSimpleGameVideo == null) 
			{
				target.parentSimpleGameVideo = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(
	        	  source, target.parentSimpleGameVideo);
				// id, winId and createId are copied only when non-null, so a null in the dto keeps
				// the message's current value.
				if (source.id != null)
				{
					target.id = source.id;
				}
				if (source.winId != null)
				{
					target.winId = source.winId;
				}
				if (source.createId != null)
				{
					target.createId = source.createId;
				}
    				target.gameMapId = source.gameMapId;
    				target.auto = source.auto;
				// Converted reports are appended to target.gameReport, which must already exist.
				// Earlier entries are not removed.
				if (source.gameReport != null)
				{
					foreach (var item in source.gameReport)
					{
						var tmpTarget = new GameReport();
						this.GameReportConverter_fillInto(item, tmpTarget);
						target.gameReport.Add(tmpTarget);
					}
				}
			// drawAction is rebuilt as a new message only when present. Otherwise the message
			// keeps its current one.
			if (source.drawAction != null)
			{
				DrawAction local;
				local = new DrawAction();
				this.DrawActionConverter_fillInto(source.drawAction, local);
				target.drawAction = local;
			}
  			}

	}
}
