  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.game.data;
  using com.obrevel.xy.modules.game.dto;
  using com.obrevel.xy.modules.buff.data;
  
  namespace com.obrevel.xy.modules.buff.dto
  {
  	/// <summary>
  	/// RoundBuffState is a replay state that names a buff by id and resolves the full Buffer
  	/// lazily.
  	/// </summary>
  	[ProtoBuf.ProtoContract]
  	public class RoundBuffState : GameVideoTargetState
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int round;
  		/// <summary>
  		/// Optional. When it is absent, orderNo decodes as 0.
  		/// </summary>
  		[ProtoBuf.ProtoMember(2, IsRequired = false)]
  		public int orderNo;
  		[ProtoBuf.ProtoMember(3)]
  		public int buffId;
  		[ProtoBuf.ProtoMember(4)]
  		public int effect;
  		/// <summary>
  		/// Because tag 5 sits on the field, a Buffer sent by the server is stored there and wins
  		/// over the cache lookup, and decoding never merges into the cached row.
  		/// </summary>
  		[ProtoBuf.ProtoMember(5, IsRequired = false)]
  		private Buffer _buff;
  		public Buffer buff
  		{
  			get
  			{
  				// The cache is used only when it is non-null. If the lookup returned null, the
  				// next read looks up again.
  				if(_buff != null)
  				{
  					return _buff;
  				}
  				// Changing buffId after the first successful read does not refresh the result. Set
  				// buff to null to force a new lookup.
  				_buff = DataCache.getDtoByCls<Buffer>(this.buffId);
  				return _buff;
  			}
  			set
  			{
  				_buff = value;
  			}
  		}
  	}
  }
