/*
 * Holds our side's and the enemy's direct strings, with codes 0 and 1 naming the two sides.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{

    public class PlayerDirectDto : GeneralResponse
    {

        public const int PlayerDirectType_Us = 0;

        public const int PlayerDirectType_Enemy = 1;

        public string usDirect;

        public string enemyDirect;
    }

}
