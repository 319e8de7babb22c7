/*
 * Holds one weapon proficiency track for a weaponTypeId: property strings, lists of skill levels,
 * skill ids, exp levels and exp amounts, an icon, texts and an open flag.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,weaponTypeId,skillLv,skillId,expLv,exp,iconId,open
//关联过滤字段: openTips,property,desc,name
namespace com.obrevel.xy.modules.player.data
{
    		public class WeaponProficiency
		{
 
 			public int id;
			public int weaponTypeId;
			public String openTips;
			public List<String> property;
			/// <summary>
			/// skillLv, skillId, expLv and exp are independent lists. Nothing here keeps their
			/// lengths equal.
			/// </summary>
			public List<int> skillLv;
			/** @DbRegister(com.obrevel.xy.logic.dataRegister.CSkillRegister);*/
			public List<int> skillId;
			public List<int> expLv;
			public List<int> exp;
			public int iconId;
			public String desc;
			public bool open;
			/**@DbName(显示=yes,通用=yes)*/
			public String name;
			public WeaponProficiency(){
 			}			
		}
}
