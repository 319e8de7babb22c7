/*
 * Reports a dress change for a player, with OP_ON and OP_OFF constants for opType.
 */
using System;

using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class DressUpdateNotify
	{
		//穿上
		public const int OP_ON = 1;
		//脱下
		public const int OP_OFF = 2;
		public int opType;
		public DressDto dress;
		public String playerId;

		public DressUpdateNotify()
		{
		}
	}
}
