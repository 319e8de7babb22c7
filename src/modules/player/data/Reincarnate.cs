/*
 * Holds the settings of one reincarnation stage: grade and skill-grade caps, a list of mission
 * ids, and float rates. It also holds int amounts for grades, points, props and pets, and a single
 * petAptitudes string. The float range named in the comments is not enforced by the field type, so
 * any float can be stored.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,maxGrade,missionId,maxSkillGrade,expRate,skillConsumeRate,grade,petGrade,skillGrade,point,starPoint,propsId,petIntimate,petPoint,petAptitudes
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class Reincarnate
		{
 
 			/**@DbId*/
			public int id;
			/**
不能超过着重生阶段的最高级
			 */
			public int maxGrade;
			/**
进入此阶段后关联的试炼ID
			 */
			public List<int> missionId;
			/**
不能超过着重生阶段的最高技能级
			 */
			public int maxSkillGrade;
			/** @DbFloat(min=0.0,max=100.0)*/
			public float expRate;
			/** @DbFloat(min=0.0,max=100.0)*/
			public float skillConsumeRate;
			/// <summary>
			/// grade through petPoint are separate ints. Nothing here relates them to maxGrade or
			/// maxSkillGrade.
			/// </summary>
			public int grade;
			public int petGrade;
			public int skillGrade;
			public int point;
			public int starPoint;
			public int propsId;
			public int petIntimate;
			public int petPoint;
			/**
定义：全面提升天赋，全面降低天赋，均衡提升天赋，砸蛋，重组天赋
			 */
			public String petAptitudes;
			public Reincarnate(){
 			}			
		}
}
