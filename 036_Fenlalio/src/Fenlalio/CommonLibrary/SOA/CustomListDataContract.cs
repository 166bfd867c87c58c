using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// A list of items in a message, with HasMoreEntities set when a search returned only the first
    /// page of what matched.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [KnownType("ItemTypes")]
    [Serializable]
    public class CustomListDataContract<T> : IEnumerable<T>
    {
        /// <summary>
        /// The classes an item can be when T is an interface (those of T's assembly that implement
        /// it), so that the serializer knows them.
        /// </summary>
        private static IEnumerable<Type> ItemTypes()
        {
            return typeof(T).IsInterface ? typeof(T).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(T).IsAssignableFrom(t)) : Type.EmptyTypes;
        }

        private CustomList<T> _items;

        private bool _hasMoreEntities;

        public CustomListDataContract()
        {
            _items = new CustomList<T>();
        }

        public CustomListDataContract(IEnumerable<T> items)
        {
            _items = items == null ? new CustomList<T>() : new CustomList<T>(items);
            _hasMoreEntities = items is CustomList<T> && ((CustomList<T>)items).HasMoreEntities;
        }

        [DataMember]
        public CustomList<T> Items
        {
            get { return _items ?? (_items = new CustomList<T>()); }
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

        public bool Remove(T item)
        {
            return Items.Remove(item);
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
