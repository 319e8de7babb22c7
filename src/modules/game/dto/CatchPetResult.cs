  /*
   * Response to a catch attempt: a success flag, a pet config id, a string id and the Pet row.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.pet.data;
  
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CatchPetResult : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public bool success;
  		[ProtoBuf.ProtoMember(2)]
  		public int petId;
  		[ProtoBuf.ProtoMember(3)]
  		public string id;
  		private Pet _pet;
  		/// <summary>
  		/// Tag 4 is on the property, so protobuf-net goes through these accessors. Encoding calls
  		/// the getter, which loads the Pet for petId from DataCache when none was set.
  		/// </summary>
  		[ProtoBuf.ProtoMember(4, IsRequired = false)]
  		public Pet pet
  		{
  			get
  			{
  				if(_pet != null)
  				{
  					return _pet;
  				}
  				_pet = DataCache.getDtoByCls<Pet>(this.petId);
  				return _pet;
  			}
  			set
  			{
  				_pet = value;
  			}
  		}
  	}
  }
