/*
 * Response describing one apprentice: id, name, level, online flag, last logout time, and a state
 * code with the time it last changed.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.teacher
{
	public class ApprenticeInfo : GeneralResponse
	{
        /// <summary>
        /// These four state codes also appear in TeacherDto and LeaveTeacherDto with the same
        /// values, so any change has to be made in all of them.
        /// </summary>
        public const int ApprenticeState_Normal = 0;            //正常
        public const int ApprenticeState_Expel = 1;             //被驱逐
        public const int ApprenticeState_Rebel = 2;             //叛变
        public const int ApprenticeState_Graduate = 3;          //结业

        public string id;                       //角色ID
        public string nickname;                 //师徒名
        public int grade;                         //等级
        public bool connect;                     //是否在线,true:在线 false:离线
        public long lastLogoutTime;             //最近一次退出游戏的时间
        public int state;                           //状态：取值范围如上
        public long stateTime;                 //状态修改时间
        public int reincarnateId;       //擎天纪转生标记Id (0:未转生)
		
	}
}
