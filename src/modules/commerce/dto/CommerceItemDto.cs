  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.commerce.data;
  
  namespace com.obrevel.xy.modules.commerce.dto
  {
  	/// <summary>
  	/// A live price entry for one commerce item, with the current price, the remaining server stock
  	/// and a float rate.
  	/// </summary>
  	[ProtoBuf.ProtoContract]
  	public class CommerceItemDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int commerceItemId;
  		[ProtoBuf.ProtoMember(2)]
  		public int curPrice;
  		[ProtoBuf.ProtoMember(3)]
  		public int serverResidue;
  		[ProtoBuf.ProtoMember(4)]
  		public float rate;
  		/// <summary>
  		/// Tag 5 is on the field, so a Commerce sent by the server is stored here and used before
  		/// any cache lookup, and decoding never merges into the cached row.
  		/// </summary>
  		[ProtoBuf.ProtoMember(5, IsRequired = false)]
  		private Commerce _commerceItem;
  		public Commerce commerceItem
  		{
  			get
  			{
  				if(_commerceItem != null)
  				{
  					return _commerceItem;
  				}
  				// The cache does not follow later changes to commerceItemId. Set the property to
  				// null to force a new lookup.
  				_commerceItem = DataCache.getDtoByCls<Commerce>(this.commerceItemId);
  				return _commerceItem;
  			}
  			set
  			{
  				_commerceItem = value;
  			}
  		}
  	}
  }
