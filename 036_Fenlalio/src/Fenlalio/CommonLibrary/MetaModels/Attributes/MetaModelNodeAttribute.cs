/*
 * Attribute that records a node type on what it marks, set once through the constructor.
 */
using System;

namespace Fenlalio.CommonLibrary.MetaModels.Attributes
{
    public class MetaModelNodeAttribute : Attribute
    {
        public MetaModelNodeAttribute(Type nodeType)
        {
            NodeType = nodeType;
        }

        public Type NodeType { get; private set; }
    }
}
