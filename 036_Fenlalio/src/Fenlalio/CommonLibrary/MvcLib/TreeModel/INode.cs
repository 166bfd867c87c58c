namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node of a model tree; the controllers' models are the roots of their trees.
    /// </summary>
    public interface INode
    {
    }
}
