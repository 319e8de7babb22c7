/*
 * Copies a GuildPosition message into the guild data object of the same name. There are no nested
 * objects, no lists and no per-field null checks, so all 21 fields, name included, are overwritten
 * with the message's values.
 */
using System;
using com.obrevel.xy.modules.guild.data;
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{

		public void GuildPositionConverter_fillFrom(
			global::com.obrevel.xy.modules.guild.data.GuildPosition target, GuildPosition source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
    				target.id = source.id;
    				target.name = source.name;
    				target.isUpGrade = source.isUpGrade;
    				target.isUpNotice = source.isUpNotice;
    				target.isApproval = source.isApproval;
    				target.isAppointPosition = source.isAppointPosition;
    				target.isInvita = source.isInvita;
    				target.isExpel = source.isExpel;
    				target.isTransferBoss = source.isTransferBoss;
    				target.isLeave = source.isLeave;
    				target.idDismiss = source.idDismiss;
    				target.isEnterScene = source.isEnterScene;
    				target.isDonate = source.isDonate;
    				// playersLimit, dayDonatelimit, donateGold and welfareRate are taken without
    				// any range check, so a zero value reaches the data object unchanged.
    				target.playersLimit = source.playersLimit;
    				target.dayDonatelimit = source.dayDonatelimit;
    				target.isHolyTreeUpGrade = source.isHolyTreeUpGrade;
    				target.ally = source.ally;
    				target.donateGold = source.donateGold;
    				target.isBusinessMan = source.isBusinessMan;
    				target.isDefaultBusinessMan = source.isDefaultBusinessMan;
    				target.welfareRate = source.welfareRate;
  			}

	}
}
