namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>A node whose child nodes can be added (a model builds its tree through it).</summary>
    public interface INodeModifiable
    {
        void AddChildNode(INode node);
    }
}
