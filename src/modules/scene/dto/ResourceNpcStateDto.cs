using System.Collections.Generic;
using com.obrevel.xy.modules.guild.dto;

namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// 资源Npc
    /// </summary>
    public class ResourceNpcStateDto:NpcStateDto
    {
        /// <summary>
        /// 资源里剩余的资源数
        /// </summary>
        public int remainResources;
        /// <summary>
        /// 资源座位信息
        /// </summary>
        public List<ResourceSeatDto> seats;
        /// <summary>
        /// 资源座位上限
        /// </summary>
        public int maxtResource;
    }
}
