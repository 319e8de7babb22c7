/*
 * Lists one maze group's monster ids and NPC ids, with an NPC count and rate.
 */
using System.Collections.Generic;
namespace com.obrevel.xy.modules.maze.data{


public class MazeMonsterGroupData {

	public int id;

	public List<int> monsterIds;
	
	public int npcCount;
	
	public int npcRate;

	public List<int> npcIds;
	
	
	
}
}
