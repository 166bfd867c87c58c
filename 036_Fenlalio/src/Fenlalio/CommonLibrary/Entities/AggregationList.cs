using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The ids of an entity's aggregated entities (a many-to-many link), with the changes since the
    /// last save: AddedIds holds ids added and not yet saved, RemovedIds ids removed that were saved.
    /// Adding back a removed id, or removing an id added since the save, cancels the change.
    /// MarkAsSaved forgets the changes once the link table is written.
    /// </summary>
    [Serializable]
    public class AggregationList : CustomList<long>
    {
        public AggregationList()
        {
            AddedIds = new CustomList<long>();
            RemovedIds = new CustomList<long>();
        }

        /// <summary>A list of the given ids, all counted as existing (saved); ids added later are new.</summary>
        public AggregationList(IEnumerable<long> ids) : this()
        {
            base.AddRange(ids);
        }

        /// <summary>A list restored with its pending changes (as written by a serializer).</summary>
        public AggregationList(IEnumerable<long> added, IEnumerable<long> current, IEnumerable<long> removed) : this()
        {
            base.AddRange(current);
            AddedIds.AddRange(added);
            RemovedIds.AddRange(removed);
        }

        /// <summary>Reads the element written by ToXml; the reader stands on its start tag and ends after it.</summary>
        public AggregationList(XmlReader reader) : this()
        {
            bool empty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (empty) return;
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                if (reader.NodeType == XmlNodeType.Element)
                    base.Add(reader.ReadElementContentAsLong());
                else
                    reader.Read();
            }
            reader.ReadEndElement();
        }

        public CustomList<long> AddedIds { get; set; }

        public CustomList<long> RemovedIds { get; set; }

        public new void Add(long id)
        {
            base.Add(id);
            TrackAdded(id);
        }

        public new void AddRange(IEnumerable<long> ids)
        {
            foreach (long id in ids.ToList())
                Add(id);
        }

        public new void Insert(int index, long id)
        {
            base.Insert(index, id);
            TrackAdded(id);
        }

        public new bool Remove(long id)
        {
            if (!base.Remove(id)) return false;
            TrackRemoved(id);
            return true;
        }

        public new void RemoveAt(int index)
        {
            long id = this[index];
            base.RemoveAt(index);
            TrackRemoved(id);
        }

        public new void Clear()
        {
            foreach (long id in this.ToList())
                TrackRemoved(id);
            base.Clear();
        }

        /// <summary>The current ids are now the saved ones.</summary>
        public void MarkAsSaved()
        {
            AddedIds.Clear();
            RemovedIds.Clear();
        }

        /// <summary>Writes &lt;elementName&gt; with one &lt;Id&gt; per current id.</summary>
        public void ToXml(XmlWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);
            foreach (long id in this)
                writer.WriteElementString("Id", XmlConvert.ToString(id));
            writer.WriteEndElement();
        }

        /// <summary>Equal when both hold the same ids in the same order.</summary>
        public override bool Equals(object obj)
        {
            var other = obj as AggregationList;
            return other != null && this.SequenceEqual(other);
        }

        public override int GetHashCode()
        {
            int hash = 17;
            foreach (long id in this) hash = hash * 31 + id.GetHashCode();
            return hash;
        }

        private void TrackAdded(long id)
        {
            if (RemovedIds.Contains(id)) RemovedIds.Remove(id);
            else AddedIds.Add(id);
        }

        private void TrackRemoved(long id)
        {
            if (AddedIds.Contains(id)) AddedIds.Remove(id);
            else if (!Contains(id)) RemovedIds.Add(id);
        }
    }
}
