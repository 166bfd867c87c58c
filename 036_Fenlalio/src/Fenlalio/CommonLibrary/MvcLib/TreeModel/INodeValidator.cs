namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// Checks a node of a model tree.
    /// </summary>
    public interface INodeValidator
    {
        bool Validate(INode node);
    }
}
