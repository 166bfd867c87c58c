namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node's typed value, read and written (the screens' generated defaults set a node's value through it).
    /// </summary>
    public interface ITreeNodeValue<T>
    {
        T Value { get; set; }
    }
}
