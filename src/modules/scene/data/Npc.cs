/*
 * NPC config record: id, name, function ids, touch and tip radii, texts, appear grade, scene and
 * 3D position with a Y rotation, a type code, click style, icon and visibility flags.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.scene.data
{
	public class Npc
	{
		/// <summary>
		/// type takes any code from this full 0 to 18 set, not only the three listed in the type
		/// field's own comment.
		/// </summary>
		public const int NpcType_Unknown = 0;              //未知
        public const int NpcType_Monster = 1;              //牛怪
        public const int NpcType_General = 2;              //普通
        public const int NpcType_Random = 3;               //随机
        public const int NpcType_Ornament = 4;		       //装饰类npc,边框闪烁不会弹出npc选择框
        /// <summary>
        /// Codes 5 to 7 cover gathering and the two directions of teleport.
        /// </summary>
        public const int NpcType_Collection = 5;              //采集类npcNpcType_Ornament
        public const int NpcType_DoubleTeleport = 6;       //双向传输NpcTypeNpcType_General
        public const int NpcType_SingleTeleport = 7;       //单向传输npcType_DoubleTeleport
        public const int NpcType_Plot = 8;                 //剧情
        public const int NpcType_Maze = 9;                 //迷宫
        public const int NpcType_CycleMission = 10;        //跑环
        public const int NpcType_Collision = 11;           //碰撞事件
        /// <summary>
        /// Codes 12 and 13 belong to guild battles: resource gathering and the city gate.
        /// </summary>
        public const int NpcType_GuildBattleResourceCollect = 12;	//行会战资源采集
        public const int NpcType_GuildBattleGate = 13;      //行会战城门
        public const int NpcType_Follow = 14;               //伙伴
        public const int NpcType_SpaceTime = 15;            //时空裂缝
        public const int NpcType_Mercenary = 16;    //雇佣npc
        public const int NpcType_Escort = 17;    		//护送npc
        public const int NpcType_Seizable = 18;         //占地
        

		public int id;
		public bool sceneData;
        public string name;
        /// <summary>
        /// A list, so one NPC can offer several functions.
        /// </summary>
        public List<int> npcFunctionId;
        public float touchRadius;               //点击半径
        public float tipRadius;                 //交互半径
        public string tipDesc;                  //交互提示描述
        public string description;              //描述
        public int appearGrade;                 //出现等级
        public string title;                    //标题
        /// <summary>
        /// sceneId picks the scene, x, y and z place the NPC in it, and rotateY turns it about the
        /// vertical axis.
        /// </summary>
        public int sceneId;
        public float x;
        public float y;
        public float z;
        public float radius;
        public int type;                        //类型：1.牛怪；2.普通；3.随机
        public string style;                    //点击样式: 聊天,菜单,不显示...
        public bool miniable;                   //能否变成小图标
        public string icon;                     //小图标
        public float rotateY;
        public bool hideable;                   //能否隐藏
	}
}
