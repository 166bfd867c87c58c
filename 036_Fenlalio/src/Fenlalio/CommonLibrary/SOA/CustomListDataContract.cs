using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// A list of items in a message, with HasMoreEntities set when a search returned only the first
    /// page of what matched.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [Serializable]
    public class CustomListDataContract<T> : IEnumerable<T>
    {
        private List<T> _items;

        private bool _hasMoreEntities;

        public CustomListDataContract()
        {
            _items = new List<T>();
        }

        public CustomListDataContract(IEnumerable<T> items)
        {
            _items = items == null ? new List<T>() : new List<T>(items);
        }

        [DataMember]
        public List<T> Items
        {
            get { return _items ?? (_items = new List<T>()); }
            set { _items = value; }
        }

        [DataMember]
        public bool HasMoreEntities
        {
            get { return _hasMoreEntities; }
            set { _hasMoreEntities = value; }
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public T this[int index]
        {
            get { return Items[index]; }
            set { Items[index] = value; }
        }

        public void Add(T item)
        {
            Items.Add(item);
        }

        public void AddRange(IEnumerable<T> items)
        {
            Items.AddRange(items);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
