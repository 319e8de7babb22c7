/*
 * One page of teacher registrations with paging values and a separate mineData entry.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class TeacherRegisterListDto : GeneralResponse
    {
        public int pageCount;                        // 总页数
        public int total;                            // 总数
        public int pageSize;                         // 每一页显示的条数
        public int pageIndex;                        // 当前要显示第几页
        /// <summary>
        /// offset is sent alongside pageIndex and pageSize rather than computed here.
        /// </summary>
        public int offset;                           // 偏移量
        public List<TeacherRegisterDto> list;
        public TeacherRegisterDto mineData;
    }
}
