/*
 * Wraps one TypeOfDocumentItemModel as a node, so the adapter can add each filled document type to
 * a NodeBase list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class TypeOfDocumentItemModelValueNode : MVCModelValueNodeBase<TypeOfDocumentItemModel>
    {
        public TypeOfDocumentItemModelValueNode()
        {
        }

        public TypeOfDocumentItemModelValueNode(TypeOfDocumentItemModel value) : base(value)
        {
        }
    }
}
