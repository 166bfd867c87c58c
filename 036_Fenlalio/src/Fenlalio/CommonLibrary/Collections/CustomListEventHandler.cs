namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// Handles an item added to or removed from a CustomList.
    /// </summary>
    public delegate void CustomListEventHandler<T>(CustomListEventArgs<T> args);
}
