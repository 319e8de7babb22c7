/*
 * Holds one equipment set: a name and four int lists for piece counts, property ids, property
 * effects and equipment ids. The lists are null until assigned, and their lengths are not tied
 * together here.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,needCount,propertyId,propertyEffect,equipmentId
//关联过滤字段: name
namespace com.obrevel.xy.modules.player.data
{
    		public class Suit
		{
 
 			public int id;
			public String name;
			/**
需要的部位数
			 */
			public List<int> needCount;
			/**
属性值ID【……】
			 */
			/** @DbRegister(com.obrevel.xy.logic.dataRegister.XYPropertyRegister);*/
			public List<int> propertyId;
			public List<int> propertyEffect;
			/**
装备的ID
			 */
			public List<int> equipmentId;
			public Suit(){
 			}			
		}
}
