using System;

namespace Fenlalio.CommonLibrary.Entities.Indexing
{
    /// <summary>
    /// What the global search index keeps of one entity.
    /// </summary>
    [Serializable]
    public class IndexData
    {
        public long EntityId { get; set; }

        public string ObjectType { get; set; }

        public string Package { get; set; }

        public string Scope { get; set; }

        public GlobalIndexSearchVisibilityTypeEnum Visibility { get; set; }

        public string SystemId { get; set; }

        public string Description { get; set; }

        public string State { get; set; }

        /// <summary>The entity's business reference (a code or number), when its type gives one.</summary>
        public string Reference { get; set; }

        /// <summary>The entity's searchable text (BaseEntity.GetIndexRawData).</summary>
        public string RawData { get; set; }
    }
}
