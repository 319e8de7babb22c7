using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.module
{
	/// <summary>
	/// 合成宠物通知
	/// </summary>
	
	public class PetFormulaNotify : GeneralResponse {
		
		
		/// <summary>
		/// 阴宠id
		/// </summary>
		public int yinPetId;
		
		
		/// <summary>
		/// 阳宠id
		/// </summary>
		public int yangPetId;
		
		
		/// <summary>
		/// 新宠物名字
		/// </summary>
		public string nickname;
		
		
		/// <summary>
		/// true可出现合成对话框，false就不显示，无选项
		/// </summary>
		public bool display;
	}
	
}
