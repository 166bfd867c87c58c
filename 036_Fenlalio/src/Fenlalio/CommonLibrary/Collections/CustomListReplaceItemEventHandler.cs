namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// Handles an item replaced in a CustomList (set through its indexer).
    /// </summary>
    public delegate void CustomListReplaceItemEventHandler<T>(CustomListReplaceItemEventArgs<T> args);
}
