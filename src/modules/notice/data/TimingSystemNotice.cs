/*
 * Describes a timed notice by id and description, with an allowUse flag.
 */
using UnityEngine;

namespace com.obrevel.xy.modules.notice.data
{
    public class TimingSystemNotice
    {
        public int id;

        public string desc;

        public bool allowUse;
    }
}
