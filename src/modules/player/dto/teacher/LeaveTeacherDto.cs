using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.teacher
{
	public class LeaveTeacherDto : GeneralResponse
	{
        /// <summary>
        /// Same codes as ApprenticeInfo and TeacherDto; type uses these.
        /// </summary>
        public const int ApprenticeState_Normal = 0;            //正常
        public const int ApprenticeState_Expel = 1;             //被驱逐
        public const int ApprenticeState_Rebel = 2;             //叛变
        public const int ApprenticeState_Graduate = 3;          //结业

        /// <summary>
        /// Field meaning depends on side: for one side they name the teacher, for the other the
        /// apprentice.
        /// </summary>
        public string id;               //JT -id : TP -ID
        public string nickname;         //JT -nickname : TP -nickname                         
        public string teacherId;       //JT -师傅id : TP -徒弟id
        public string teacherNickname;  //JT -师傅nickname : TP -徒弟nickname
        public int type;                    //0 : 正常   1:驱逐   2:叛变   3:结业
		
	}
}
