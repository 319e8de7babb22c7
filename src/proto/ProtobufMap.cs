/*
 * Looks up message classes by integer code and codes by class, returning null or 0 for unknown
 * keys instead of throwing.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public partial class ProtobufMap
    {
        private static Dictionary<int, System.Type> typeMap = initTypeMap();
        /// <summary>
        /// Built by inverting typeMap during static initialization, so it must stay declared after
        /// typeMap; ToDictionary throws if two codes map to the same Type.
        /// </summary>
        private static Dictionary<System.Type, int> classMap = System.Linq.Enumerable.ToDictionary(typeMap, e => e.Value, e => e.Key);
        public static System.Type getClass(int type)
        {
            if (!typeMap.ContainsKey(type))
                return null;

            return typeMap[type];
        }

        public static int getType(System.Type clazz)
        {
            if (!classMap.ContainsKey(clazz))
                return 0;
            return classMap[clazz];
        }
    }
}
