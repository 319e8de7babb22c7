/*
 * One round of a game video: its count, end and winner fields, game id, time and ordered actions.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto {

	public class GameVideoRound : GeneralResponse {

		public int count;

		public bool over;

		public string winId;

		public string gameId;

		public long curTime;

		public List<GameVideoAction> actions;

        /// <summary>
        /// 是否是强制退出
        /// </summary>
		public bool forceOver;

    }

}
