/*
 * Holds one dress entry and lazily resolves dressPropId to a cached DressProp.
 */
using System;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;
using cn.gecko.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class DressDto : GeneralResponse
	{
		public String uniqueId;
		public int dressPropId;
		public int part;
		public long expireAt;
		private DressProp _dressProp;
		public DressProp dressProp
		{
			get
			{
				// A missing entry or a non-DressProp item leaves null, so each later read looks up
				// again.
				if (_dressProp == null)
				{
					GeneralItem gi = DataCache.getDtoByCls<GeneralItem>(dressPropId);
					
					if(gi == null)
					{
						_dressProp = null;
					}
					else if(gi is DressProp)
					{
						_dressProp = gi as DressProp;
					}
				}
				
				return _dressProp;
			}
			set { _dressProp = value; }
		}
	}
}
