using System;
using System.Collections.Generic;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// A list of entities, as an entity's composition or a repository's result. The ids of stored
    /// entities taken out of it are kept in RemovedIds, so saving the list deletes them.
    /// </summary>
    [Serializable]
    public class EntityList<T> : PagedList<T>
    {
        private readonly List<long> _removedIds = new List<long>();

        public EntityList()
        {
        }

        public EntityList(int capacity) : base(capacity)
        {
        }

        public EntityList(IEnumerable<T> items) : base(items)
        {
        }

        public EntityList(IEnumerable<T> items, long startIdx, long endIdx) : base(items, startIdx, endIdx)
        {
        }

        /// <summary>Reads the list element the reader stands on, as ToXml wrote it.</summary>
        public EntityList(XmlReader reader, ElementXmlSerializationConfig elemConfig)
        {
            if (reader.IsEmptyElement)
                return;
            reader.Read();
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    XmlSerializationConfig config;
                    if (elemConfig != null)
                        elemConfig.GetConfig(reader.Name, out config);
                    else
                        config = null;
                    T item = (T)Activator.CreateInstance(typeof(T));
                    ((BaseEntity)(object)item).DeserializeFromXml(reader, config);
                    base.Add(item);
                }
                reader.Read();
            }
        }

        public List<long> RemovedIds
        {
            get { return _removedIds; }
        }

        protected override void OnRemovedItem(T item, int index)
        {
            BaseEntity entity = item as BaseEntity;
            if (entity != null && !entity.IsNew && entity.Id > 0 && !_removedIds.Contains(entity.Id))
                _removedIds.Add(entity.Id);
            base.OnRemovedItem(item, index);
        }

        /// <summary>An entity replaced by another is taken out of the list as a removed one is.</summary>
        protected override void OnReplacedItem(T replacedItem, T replacingItem, int index)
        {
            BaseEntity entity = replacedItem as BaseEntity;
            if (entity != null && !ReferenceEquals(replacedItem, replacingItem) && !entity.IsNew && entity.Id > 0 && !_removedIds.Contains(entity.Id))
                _removedIds.Add(entity.Id);
            base.OnReplacedItem(replacedItem, replacingItem, index);
        }

        /// <summary>Writes each entity as a child element of the current element.</summary>
        public void ToXml(XmlWriter writer, ElementXmlSerializationConfig elemConfig)
        {
            foreach (T item in this)
            {
                BaseEntity entity = item as BaseEntity;
                if (entity == null)
                    continue;
                XmlSerializationConfig config = null;
                if (elemConfig != null)
                    elemConfig.GetConfig(entity.GetSerializationTypeCode(), out config);
                entity.SerializeToXml(writer, config);
            }
        }

        /// <summary>Whether the entities were read with their audit fields (set by the repository that read them).</summary>
        public bool AuditIsVisible { get; set; }
    }
}
