/*
 * One practice property at a level with a value, plus an XYProperty resolved from propertyId on
 * first read.
 */
using System. Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.guild
{

    public class GuildPracticeProperty
    {

        public int propertyId;

        public int level;

        public int value;

        private XYProperty _property;
        public XYProperty property
        {
            get
            {
                // The cached property wins, so a later propertyId change needs the setter to clear
                // it.
                if (_property != null) return _property;
                _property = DataCache.getDtoByCls<XYProperty>(propertyId);
                return _property;
            }

            set
            {
                _property = value;
            }
        }
    }
}
