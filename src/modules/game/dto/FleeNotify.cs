/*
 * Flee message naming a game and a soldier by string id.
 */
namespace com.obrevel.xy.modules.game.dto
{
    public class FleeNotify
    {

        public string gameId;

        public string soldierId;
    }
}
