/*
 * Caches one XmlSerializer per Type, shared through the static Instance, so each type's serializer
 * is built once and reused.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Fenlalio
{
    public class NextSerializerHelper
    {
        public static readonly NextSerializerHelper Instance = new NextSerializerHelper();

        private ConcurrentDictionary<Type, XmlSerializer> _innerDictionary = new ConcurrentDictionary<Type, XmlSerializer>();

        public XmlSerializer Get(Type t)
        {
            XmlSerializer existingSerializer;
            if(!_innerDictionary.TryGetValue(t, out existingSerializer))
            {
                existingSerializer = new XmlSerializer(t);
                // When two threads miss at once, each builds its own serializer; TryAdd stores
                // only the first, but each caller returns the one it built.
                _innerDictionary.TryAdd(t, existingSerializer);
            }

            return existingSerializer;
        }
    }
}
