using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// What a node's identifier says of the element the node is edited in: its name (the key of the
    /// posted form field), the node it names, its label and the sentence code of its texts.
    /// </summary>
    public interface INodeIdentifier
    {
        string Name { get; set; }

        INode Owner { get; set; }

        IValueWrapper<string> Label { get; set; }

        StringValueWrapper SentenceCode { get; set; }
    }
}
