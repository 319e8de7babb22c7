/*
 * Message listing added pets and lineup pets, plus a trace type id that traceType resolves into
 * cn.gecko.commons.data.TraceType on first read.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetAddNotify 
    {
        public System.Collections.Generic.List<PetDto> pets;
        public int traceTypeId;
        public System.Collections.Generic.List<SimpleLineupPetDto> lineupPets;
        /// <summary>
        /// Private by default; it holds the resolved TraceType so later reads skip DataCache.
        /// </summary>
        cn.gecko.commons.data.TraceType _traceType;
        public cn.gecko.commons.data.TraceType traceType
        {
            get
            {
                if (_traceType != null)
                {
                    return _traceType;
                }
                // A null lookup result is not kept, so an unknown id is looked up again on each
                // read.
                _traceType = DataCache.getDtoByCls<cn.gecko.commons.data.TraceType>(traceTypeId);
                return _traceType;
            }

            set
            {
                _traceType = value;
            }
        }
    }
}
