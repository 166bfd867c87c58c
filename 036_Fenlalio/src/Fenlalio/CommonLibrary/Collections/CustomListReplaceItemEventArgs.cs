using System;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// The item a CustomList replaced at a position, and the item now standing there.
    /// </summary>
    public class CustomListReplaceItemEventArgs<T> : EventArgs
    {
        public CustomListReplaceItemEventArgs(T replacedItem, T replacingItem, int index)
        {
            ReplacedItem = replacedItem;
            ReplacingItem = replacingItem;
            Index = index;
        }

        public T ReplacedItem { get; private set; }

        public T ReplacingItem { get; private set; }

        public int Index { get; private set; }
    }
}
