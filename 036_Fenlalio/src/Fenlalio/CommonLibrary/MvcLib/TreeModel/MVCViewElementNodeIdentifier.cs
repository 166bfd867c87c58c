using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// The identifier of a model node bound to a view element: the name is the element's name,
    /// the key of the posted form field.
    /// </summary>
    [Serializable]
    public class MVCViewElementNodeIdentifier : ValueNodeIdentifier, INodeIdentifier
    {
        public MVCViewElementNodeIdentifier(INode owner)
        {
            Owner = owner;
        }
    }
}
