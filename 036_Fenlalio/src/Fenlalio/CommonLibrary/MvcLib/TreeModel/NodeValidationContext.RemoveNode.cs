namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    public partial class NodeValidationContext
    {
        /// <summary>Takes the node off this context's checks, for all of its rules (the screen checks another field in its place).</summary>
        public void RemoveNode(INode node)
        {
            if (node == null)
                return;
            nodes.Remove(node);
            nodeRules.Remove(node);
        }
    }
}
