using System;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// The item a CustomList added or removed, with its position.
    /// </summary>
    public class CustomListEventArgs<T> : EventArgs
    {
        public CustomListEventArgs(T item, int index)
        {
            Item = item;
            Index = index;
        }

        public T Item { get; private set; }

        public int Index { get; private set; }
    }
}
