/*
 * A paged GeneralResponse of apprentice registrations, with page count, total, size, index and
 * offset fields, and the caller's own entry held apart in mineData.
 */
namespace com.obrevel.xy.modules.player.dto {
	using cn.gecko.broadcast;
	using System.Collections.Generic;

	public class ApprenticeRegisterListDto : GeneralResponse{
		public int pageCount;
		public int total;
		public int pageSize;
		public int pageIndex;
		public int offset;
		public List<ApprenticeRegisterDto> list;
		public ApprenticeRegisterDto mineData;
	}
}
