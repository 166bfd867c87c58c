using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// Names a node of a model tree; the name is the key of the posted form field bound to it.
    /// </summary>
    [Serializable]
    public class NodeIdentifier : INodeIdentifier
    {
        public string Name { get; set; }

        public INode Owner { get; set; }

        /// <summary>The label of the element the node is edited in, as validation messages name it.</summary>
        public Expressions.IValueWrapper<string> Label { get; set; }

        public Expressions.StringValueWrapper SentenceCode { get; set; }
    }
}
