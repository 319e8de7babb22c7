/*
 * Wraps one equipment instance: its unique id, bind type, extra data and equipmentId, which is
 * resolved lazily to an Equipment and cached.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class EquipmentDto : GeneralResponse
	{
		public String uniqueId;
		public EquipmentExtraDto equipmentExtraDto;
		public int equipmentId;
		public int bindType;
		private Equipment _equipment;
        public Equipment equipment
		{
			get
			{
				// A missing item or one of another subtype yields null, and the next read looks up
				// again.
				if (_equipment == null)
				{
                    GeneralItem gi = DataCache.getDtoByCls<GeneralItem>(equipmentId);

                    if (gi == null)
                    {
                        _equipment = null;
                    }
                    else if (gi is Equipment)
                    {
                        _equipment = gi as Equipment;
                    }
				}
				return _equipment;
			}
			set { _equipment = value; }
		}
	}
}
