/*
 * Extends TitleNotify with guild details and a position id that resolves lazily to a cached
 * GuildPosition.
 */
using cn.gecko.player.data;
using com.obrevel.xy.modules.guild.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class GuildTitleNofity : TitleNotify
	{
        public string guildId;
        public string guildName;
        public int position;

        private GuildPosition _playerPosition;
		public GuildPosition playerPosition
		{
			get
			{
				// A null lookup is not cached, so each read retries until an entry is found.
				if (_playerPosition == null)
				{
					_playerPosition = DataCache.getDtoByCls<GuildPosition>(position);
				}
				return _playerPosition;
			}
			set { _playerPosition = value; }
		}
	}
}
