/*
 * Treasure and maze messages: a maze layer name with boss id and layer, a player's treasures as
 * pairs of pack item unique id and treasure id, and a result type.
 */
namespace com.obrevel.xy.modules.treasure.dto 
{

using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.dto;

public class MazeInfoNotify: GeneralResponse
{
    public string name;//当前层的名称
    public int bossId;  //boss对应的怪物id
    public int bossLayer;   //boss出现的层数
}

public class PlayerTreasureDto
{
    public string packItemUniqueId;

    public int treasureId;
}

public class PlayerTreasuresDto: GeneralResponse
{
    public List<PlayerTreasureDto> playerTreasures;
}

public class TreasureResultDto : GeneralResponse
{
    public int type;
}

}
