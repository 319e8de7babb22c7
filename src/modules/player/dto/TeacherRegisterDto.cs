/*
 * One teacher registration entry: database id, the player's nickname, grade, gender and
 * constellation, apprentice counts, declaration text, game section, province and city, and
 * creation time. Serves as both the list rows and the separate mineData entry in
 * TeacherRegisterListDto.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class TeacherRegisterDto : GeneralResponse
    {
        public long id;                      // 数据库id
        public string nickname;              // 玩家昵称
        public int grade;                      // 玩家等级
        public int apprenticeCount;             // 玩家已有
        public int count;                    // 玩家收徒人数
        public string declare;               // 玩家收徒宣言
        public int gender;                     // 玩家性别
        public int constellationId;             // 星座
        public int gameSection;                // 游戏分区
        public string province;              // 省份
        public string city;                  // 市区
        public long createTime;               // 玩家收徒创建时间
    }
}
