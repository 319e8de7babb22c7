namespace com.obrevel.xy.modules.mail.dto{
using System.Collections.Generic;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.pet.dto;
/// <summary>
/// 	<p>【描述】一个完整的邮件由3部分组成：主题，正文，附件列表（物品和宠物）。</p>  
/// </summary>
public class MailAttachmentDto{
	/// <summary>
    /// 附件类型-未知
    /// </summary>
	public const int AttachmentType_Unknow         = 0;
    /// <summary>
    /// 附件类型-道具
    /// </summary>
	public const int AttachmentType_Item           = 1;
    /// <summary>
    /// 附件类型-宠物
    /// </summary>
	public const int AttachmentType_Pet            = 2;
	/// <summary>
	/// 道具的id
	/// </summary>
	public int itemId;
	/// <summary>
	/// 道具是装备的时的额外信息
	/// </summary>
	public EquipmentDto equipmentDto;
	/// <summary>
	/// 宠物信息
	/// </summary>
	public PetDto petDto;
	/// <summary>
	/// 道具或则宠物的数量
	/// </summary>
	public int count;
	
	/// <summary>
	///道具类型 1.道具 2.宠物
	/// </summary>
	public int attachementType;
	
	/// <summary>
	/// Same cache-on-first-hit pattern as the other lazy getters: a non-null result is kept, and a
	/// null lookup is retried on every read.
	/// </summary>
	private cn.gecko.player.data.GeneralItem _item = null;
	public cn.gecko.player.data.GeneralItem item{
		get{
			if(null != _item){
				return _item;
			}
			// Resolved by itemId regardless of attachementType, so for a pet attachment this
			// lookup may find nothing and return null.
			_item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(this.itemId);
			return _item;
		}
		set{ _item = value; }
	} 
}
}
