using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// What a node's identifier says of the element the node is edited in: its label and the
    /// sentence code of its texts.
    /// </summary>
    public interface INodeIdentifier
    {
        IValueWrapper<string> Label { get; set; }

        StringValueWrapper SentenceCode { get; set; }
    }
}
