/*
 * Describes one maze configuration and looks up its maze type and boss group in DataCache by id on
 * first read, caching each result in a private field.
 */
using System.Collections.Generic;
namespace com.obrevel.xy.modules.maze.data{

public class MazeData{
	public int id;
	/**
	 * 难度	
	 */
	public int difficulty;
	/**
	 * 时长	
	 */
	public int duration;
	/**
	 * 类型	
	 */
	public int mazeType;
	/**
	 * 最少层数	
	 */
	public int minLayer;
	/**
	 * 最大层数	
	 */
	public int maxLayer;
	/**
	 * 最小刷怪个数	
	 */
	public int minMonsterCount;
	/**
	 * 最大刷怪个数	
	 */
	public int maxMonsterCount;
	/**
	 * Boss组ID	
	 */
	public int bossGroupId;
	/**
	 * 小怪组ID	
	 */
	public List<int> monsterGroupIds;
	
	
	private MazeTypeData _mazeTypeInfo = null;
	
	public MazeTypeData mazeTypeInfo{
		get{
			// A null lookup result is not cached, so a missing id is looked up again on every
			// read. A value assigned through the setter is returned until it is set back to null.
			if(null != _mazeTypeInfo){
				return _mazeTypeInfo;
			}
			_mazeTypeInfo = DataCache.getDtoByCls<MazeTypeData>(this.mazeType);
			return _mazeTypeInfo;
		}
		set{ this._mazeTypeInfo = value; }
	}
	
	
	private MazeMonsterGroupData _bossGroup = null;
	
	public MazeMonsterGroupData bossGroup{
		get{
			if(null != _bossGroup){
				return _bossGroup;
			}
			_bossGroup = DataCache.getDtoByCls<MazeMonsterGroupData>(bossGroupId);
			return _bossGroup;
		}
		set{ this._bossGroup = value; }
	}
	
}

}
