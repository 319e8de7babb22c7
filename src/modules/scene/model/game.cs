/*
 * Extends game videos for PvE with a monster looked up lazily from npcMonsterId through DataCache,
 * while PvP videos add nothing to the base.
 */
namespace com.obrevel.xy.modules.scene.model 
{

using cn.gecko.broadcast;
using com.obrevel.xy.modules.game.dto;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.scene.data;

public class PveGameVideo: GameVideo
{
    private Npc _npcMonster;

    public Npc npcMonster
    {
        get {
            if(_npcMonster != null)
                return _npcMonster;
            // A non-null result is kept, so a later npcMonsterId change needs the setter to reset
            // it.
            _npcMonster = DataCache.getDtoByCls<Npc>(npcMonsterId);
            return _npcMonster;
        }
        set {
            _npcMonster = value;
        }
    }

    public int npcMonsterId;
}

public class PvpGameVideo: GameVideo
{
}

}
