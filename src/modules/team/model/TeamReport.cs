/*
 * Per-player team result: a long player id, nickname, item list and gained pets, carried as a list
 * inside TeamReportNotify.
 */
namespace com.obrevel.xy.modules.team.model 
{

using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.pet.dto;
using System.Collections.Generic;


public class TeamReport
{
    public long playerId;

    public string nickname;

    public List<ItemDto> items;

    public List<SimplePetDto> gainPets;
}

}
