/*
 * Holds the player's currently ridden pet id and the list of PetOwnedMount entries; the list is
 * null until assigned.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.module;

namespace com.obrevel.xy.modules.mount.dto
{
    public class PlayerMountDto : cn.gecko.broadcast.GeneralResponse
    {
        public int ridingPetId;

        public List<PetOwnedMount> petOwnedMount;
    }
}
