/*
 * Master-apprentice record for a player: the teacher's id and name, the player's own type and
 * state with its change time, and a list of ApprenticeInfo entries. It also defines code sets for
 * apprentice state, registration kind, star sign and usual play time.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.mission.data;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto.teacher
{
	public class TeacherDto : GeneralResponse
	{
        /// <summary>
        /// Apprentice state codes, the same values as in ApprenticeInfo.
        /// </summary>
        public const int ApprenticeState_Normal = 0;		//正常
		public const int ApprenticeState_Expel = 1;			//被驱逐
		public const int ApprenticeState_Rebel = 2;			//叛变
		public const int ApprenticeState_Graduate = 3;		//结业

        /// <summary>
        /// Registration codes. 0 means not registered, and 3 marks an edit to an existing entry
        /// rather than a new one.
        /// </summary>
        public const int RegisterType_None = 0;         //未登记
        public const int RegisterType_Teacher = 1;      //师傅登记
        public const int RegisterType_Apprentice = 2;   //徒弟登记
        public const int RegisterType_Modify = 3;       //修改登记
        /// <summary>
        /// Star sign codes run 1 to 12 in zodiac order, with 0 for undisclosed.
        /// </summary>
        public const int ConstellationEnum_Secrecy = 0;     //保密
        public const int ConstellationEnum_Ari = 1;         //白羊
        public const int ConstellationEnum_Tau = 2;         //金牛
        public const int ConstellationEnum_Gem = 3;         //双子
        public const int ConstellationEnum_Cnc = 4;         //巨蟹
        public const int ConstellationEnum_Leo = 5;         //狮子
        public const int ConstellationEnum_Vir = 6;         //室女
        public const int ConstellationEnum_Lib = 7;         //天平
        public const int ConstellationEnum_Sco = 8;         //天蝎
        public const int ConstellationEnum_Sgr = 9;         //人马
        public const int ConstellationEnum_Cap = 10;        //摩羯
        public const int ConstellationEnum_Agr = 11;        //宝瓶
        public const int ConstellationEnum_Psc = 12;        //双鱼
        /// <summary>
        /// Usual online time codes. 0 means not known, and 2 to 4 pick a part of the day.
        /// </summary>
        public const int GameSectionEnum_NoKnown = 0;       //不清楚
        public const int GameSectionEnum_AllDayOnline = 1;  //总在线
        public const int GameSectionEnum_MainInAm = 2;      //上午为主
        public const int GameSectionEnum_MainInPm = 3;      //下午为主
        public const int GameSectionEnum_MainInEvening = 4; //晚上为主


        public long teacherId;           //师傅ID
        public string teacherName;          //师傅角色名
        public long lastLogoutTime;      //最近一次退出游戏的时间
        public long id;                 //id
        public int type;                  //师徒类型
        public int state;                   //徒弟当前状态
        public long stateTime;               //徒弟当前状态时间
        /// <summary>
        /// Despite its name, apprenticeIds holds full ApprenticeInfo entries, each with name,
        /// level, online flag and state, not bare ids.
        /// </summary>
        public List<ApprenticeInfo> apprenticeIds;      //徒弟Ids
		
	}
}
