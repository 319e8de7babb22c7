/*
 * Target state carrying the list of number effect records for that target.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto
{

    public class NumberEffectState : GameVideoTargetState
    {

        public List<NumberEffectDto> numberEffectDtos;
    }

}
