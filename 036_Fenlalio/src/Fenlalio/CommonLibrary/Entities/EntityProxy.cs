using System;
using System.Collections.Concurrent;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The entity classes known by their serialization type code; an entity class registers
    /// itself from its static constructor.
    /// </summary>
    public static class EntityProxy
    {
        private static readonly ConcurrentDictionary<int, Type> types = new ConcurrentDictionary<int, Type>();

        /// <summary>Registers the class under the code; a later registration of the code replaces it.</summary>
        public static void register(int typeCode, Type entityType)
        {
            types[typeCode] = entityType;
        }
    }
}
