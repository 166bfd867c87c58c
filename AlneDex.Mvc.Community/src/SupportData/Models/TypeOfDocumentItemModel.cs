/*
 * Models a document type as a string Description and an Int64 Id. Each node is made and registered
 * with AddChildNode in one expression, and the adapter fills Id from the contract's Id.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class TypeOfDocumentItemModel : MVCModelBase
    {
        public TypeOfDocumentItemModel()
        {
            AddChildNode(Description = new StringValueNode());
            AddChildNode(Id = new Int64ValueNode());
        }

        public virtual StringValueNode Description { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
    }
}
