/*
 * Pairs a target string id with a list of number effect records.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto
{

    public class GameVideoActionTarget
    {

        public string id;

        public List<NumberEffectDto> numberEffectDtos;

    }

}
