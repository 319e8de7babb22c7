/*
 * Pet-catch attempt: the trigger, the pet id, whether it worked, and a short pet record.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.dto;

namespace com.obrevel.xy.modules.game.dto {

    public class GameVideoCatchPetAction : GameVideoAction
    {
        public GameVideoActionTrigger trigger;

        public string petId;

        public bool success;

        public SimplePetDto petDto;
    }

}
