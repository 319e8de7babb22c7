  /*
   * Response bundling the friend-related lists: relations, recent contacts, recent team members,
   * blacklist, enemies, pet adventures and gifts. All eight tags are optional. Anything not sent
   * decodes as null, so readers must check each one before use.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.friend.model;
  
  namespace com.obrevel.xy.modules.friend.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerFriendDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1, IsRequired = false)]
  		public List<FriendRelationDto> friendRelations;
  		[ProtoBuf.ProtoMember(2, IsRequired = false)]
  		public List<RecentContactsDto> contacts;
  		[ProtoBuf.ProtoMember(3, IsRequired = false)]
  		public List<RecentTeamMembersDto> members;
  		[ProtoBuf.ProtoMember(4, IsRequired = false)]
  		public List<BlacklistsDto> blacklists;
  		[ProtoBuf.ProtoMember(5, IsRequired = false)]
  		public List<PersonalEnemyDto> personalEnemys;
  		/// <summary>
  		/// A single FriendPetAdventure at tag 6, kept separate from the list at tag 7.
  		/// </summary>
  		[ProtoBuf.ProtoMember(6, IsRequired = false)]
  		public FriendPetAdventure friendPetAdventure;
  		[ProtoBuf.ProtoMember(7, IsRequired = false)]
  		public List<FriendPetAdventure> friendPetAdventures;
  		[ProtoBuf.ProtoMember(8, IsRequired = false)]
  		public List<GiveGiftDto> giveGifts;
  	}
  }
