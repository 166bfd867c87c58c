using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// A list that tells listeners of each item added (AddedItem) and removed (RemovedItem), so an
    /// owner can link items to itself, and of each item replaced through the indexer (ReplacedItem).
    /// The events fire for the changes made through this type.
    /// </summary>
    [Serializable]
    public class CustomList<T> : List<T>
    {
        public CustomList()
        {
        }

        public CustomList(int capacity) : base(capacity)
        {
        }

        public CustomList(IEnumerable<T> items) : base(items)
        {
        }

        /// <summary>A list of the given items, in their order.</summary>
        public CustomList(params T[] items) : base(items)
        {
        }

        /// <summary>The items, as a plain list.</summary>
        public List<T> Elements
        {
            get { return this; }
        }

        /// <summary>The items (the list itself, as a message's list of items gives them).</summary>
        public CustomList<T> Items
        {
            get { return this; }
        }

        /// <summary>Set on a page of a longer result when more items follow.</summary>
        public bool HasMoreEntities { get; set; }

        /// <summary>Adds the item unless the list holds it already; true when it was added.</summary>
        public bool AddIfNew(T item)
        {
            if (Contains(item))
                return false;
            Add(item);
            return true;
        }

        [field: NonSerialized]
        public event CustomListEventHandler<T> AddedItem;

        [field: NonSerialized]
        public event CustomListEventHandler<T> RemovedItem;

        [field: NonSerialized]
        public event CustomListReplaceItemEventHandler<T> ReplacedItem;

        /// <summary>Setting an item replaces the one at the index and tells ReplacedItem; at index Count it adds the item.</summary>
        public new T this[int index]
        {
            get { return base[index]; }
            set
            {
                if (index == Count)
                {
                    Add(value);
                    return;
                }
                T replaced = base[index];
                base[index] = value;
                OnReplacedItem(replaced, value, index);
            }
        }

        public new CustomList<T> FindAll(Predicate<T> match)
        {
            return new CustomList<T>(base.FindAll(match));
        }

        public new void Add(T item)
        {
            base.Add(item);
            OnAddedItem(item, Count - 1);
        }

        public new void AddRange(IEnumerable<T> items)
        {
            if (items == null)
                return;
            foreach (T item in new List<T>(items))
                Add(item);
        }

        public new void Insert(int index, T item)
        {
            base.Insert(index, item);
            OnAddedItem(item, index);
        }

        public new bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        public new void RemoveAt(int index)
        {
            T item = this[index];
            base.RemoveAt(index);
            OnRemovedItem(item, index);
        }

        public new int RemoveAll(Predicate<T> match)
        {
            int removed = 0;
            for (int i = Count - 1; i >= 0; i--)
            {
                if (match(this[i]))
                {
                    RemoveAt(i);
                    removed++;
                }
            }
            return removed;
        }

        public new void Clear()
        {
            while (Count > 0)
                RemoveAt(Count - 1);
        }

        protected virtual void OnAddedItem(T item, int index)
        {
            CustomListEventHandler<T> handler = AddedItem;
            if (handler != null)
                handler(new CustomListEventArgs<T>(item, index));
        }

        protected virtual void OnReplacedItem(T replacedItem, T replacingItem, int index)
        {
            CustomListReplaceItemEventHandler<T> handler = ReplacedItem;
            if (handler != null)
                handler(new CustomListReplaceItemEventArgs<T>(replacedItem, replacingItem, index));
        }

        protected virtual void OnRemovedItem(T item, int index)
        {
            CustomListEventHandler<T> handler = RemovedItem;
            if (handler != null)
                handler(new CustomListEventArgs<T>(item, index));
        }

        /// <summary>
        /// Converts every item into a new CustomList (List.ConvertAll, keeping the list type).
        /// </summary>
        public new CustomList<TOutput> ConvertAll<TOutput>(Converter<T, TOutput> converter)
        {
            CustomList<TOutput> result = new CustomList<TOutput>();
            foreach (T item in this)
            {
                result.Add(converter(item));
            }
            return result;
        }
    }
}
