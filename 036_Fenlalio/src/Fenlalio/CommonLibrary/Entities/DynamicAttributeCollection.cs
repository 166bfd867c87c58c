using System;
using System.Collections.Generic;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The list of user-defined attributes of an entity: an entity list (removed items are kept as
    /// ids, so saving the list deletes them) of attribute rows.
    /// </summary>
    [Serializable]
    public class DynamicAttributeCollection<T> : EntityList<T>
    {
        public DynamicAttributeCollection()
        {
        }

        public DynamicAttributeCollection(int capacity) : base(capacity)
        {
        }

        public DynamicAttributeCollection(IEnumerable<T> items) : base(items)
        {
        }

        public DynamicAttributeCollection(IEnumerable<T> items, long startIdx, long endIdx) : base(items, startIdx, endIdx)
        {
        }

        public DynamicAttributeCollection(XmlReader reader, ElementXmlSerializationConfig elemConfig) : base(reader, elemConfig)
        {
        }
    }
}
