/*
 * Detailed view of a player: identity, position, grade, team, appearance, VIP, guild, marriage and
 * teacher data, titles, pets, equipment ids and murderous value. Six lazy properties turn ids into
 * config objects: jobId to Job, heroId to Hero, followPetId and petId to Pet, titleId to Title and
 * position to GuildPosition. Each fetches from DataCache on first read and keeps the result once
 * non-null, so a later id change is ignored until the property is set to null.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.friend.data;
using cn.gecko.player.data;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.player.data;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto.marry;
using com.obrevel.xy.modules.player.dto.teacher;
using com.obrevel.xy.modules.player.data.title;
using com.obrevel.xy.modules.guild.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class SimpleXYPlayerDto : GeneralResponse
	{
        public string id;
        public string nickname;
        /// <summary>
        /// followPetStarId and followPetEquimentIds describe the follow pet by id only; followPetId
        /// is what the followPet property resolves.
        /// </summary>
        public int followPetStarId;
        public List<int> followPetEquimentIds;  //他人跟随宠装备
        public int reincarnateId;//其他玩家转生次数
        public int grade;
        public float x;
        public float y;
        public int iconId;
        public Boolean header; //是否是key玩家
        public int petId;  //展示宠物
        public List<int> equipmentIds;
        public String hairStyle;
        public long teamId;  //玩家当前队伍
        public int sceneId;
        public int moveSpeed;
        public int gender;//性别
        public int heroId;
        public VipDto vip;
        public bool gm;     //gm标记
        public bool game;   //游戏标记
        public int shotId;  //商店编号
        public int followPetId;
        public int titleId;  //称谓编号
        /// <summary>
        /// titleId is the single id resolved by title; titleIds is not looked up by any property
        /// here.
        /// </summary>
        public List<int> titleIds; // 称谓集
        public bool instructor;  //是否是师傅
        public int ridingPetId;  //坐骑
        public PlayerDressDto dress;
        public int charm;   //魅力值
        public String guildId;
        public String guildName;
        public int position;  //在帮派中的职位 GuildPosition
        public bool afk;  //是否暂离，true:暂离
        public int fighting; //其他玩家推荐值
        public MarryDto marryDto;
        public TeacherDto teacherDto;
        public string loveModel;
        public int weaponStarId;//武器强化阶段
        /*杀气值  红名为800以上，勿必显示为红名 与阵营有区别，杀气值为个人属性，阵营为帮派属性
         *广播杀气值，收到推送杀气值，清理杀气值  为0客户端判断取消灰名
         */
        public int murderous;
        public PlacePropsEffect placePropsEffectDto;
        public bool displayWeapon;	//武器显示
        /*
         * 门派*/
        public int jobId;

        /// <summary>
        /// transPetId is not resolved by any property here.
        /// </summary>
        public int transPetId;
        private Job _job;
        public Job job
        {
            get
            {
                // Setting job to null clears the cache so the next read fetches by jobId again.
                if (_job != null)
                    return _job;

                _job = DataCache.getDtoByCls<Job>(jobId);

                return _job;
            }
            set { _job = value; }
        }
        private Hero _hero;
        public Hero hero
        {
            get
            {
                if (_hero != null)
                    return _hero;

                _hero = DataCache.getDtoByCls<Hero>(heroId);

                return _hero;
            }
            set { _hero = value ; }
        }
		
		private Pet _followPet;
		public Pet followPet
		{
			get
			{
				// followPet and pet both resolve to Pet but keep separate caches, keyed by
				// followPetId and petId.
				if (_followPet == null)
				{
					_followPet = DataCache.getDtoByCls<Pet>(followPetId);
				}
				return _followPet;
			}
			set { _followPet = value; }
		}
        private Title _title;
        public Title title
        {
            get
            {
                // A missing Title is not cached, so each read with an unknown titleId repeats the
                // lookup.
                if (_title != null)
                    return _title;

                _title = DataCache.getDtoByCls<Title>(titleId);

                return _title;
            }
            set { _title = value; }
        }
        private GuildPosition _playerPosition;
        public GuildPosition playerPosition
        {
            get
            {
                // position is the guild position id; the cached GuildPosition does not follow
                // later changes to it.
                if (_playerPosition != null)
                    return _playerPosition;

                _playerPosition = DataCache.getDtoByCls<GuildPosition>(position);

                return _playerPosition;
            }
            set { _playerPosition = value; }
        }
        private Pet _pet;
        public Pet pet
        {
            get
            {
                if (_pet != null)
                    return _pet;

                _pet = DataCache.getDtoByCls<Pet>(petId);

                return _pet;
            }
            set { _pet = value; }
        }
    }
}
