using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// The identifier of a model node bound to a view element: the name is the element's name,
    /// the key of the posted form field.
    /// </summary>
    [Serializable]
    public class MVCViewElementNodeIdentifier : NodeIdentifier, INodeIdentifier
    {
        public MVCViewElementNodeIdentifier(INode owner)
        {
            Owner = owner;
        }

        /// <summary>The label of the element the node is edited in, as validation messages name it.</summary>
        public Expressions.IValueWrapper<string> Label { get; set; }

        public Expressions.StringValueWrapper SentenceCode { get; set; }
    }
}
