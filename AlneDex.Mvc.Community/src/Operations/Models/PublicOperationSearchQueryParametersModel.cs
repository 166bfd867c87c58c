using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Operations.Models
{
    [Serializable]
    public class PublicOperationSearchQueryParametersModel : MVCModelBase
    {
        public PublicOperationSearchQueryParametersModel()
        {
            AddChildNode(AllWords2Search = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            AddChildNode(EndIdx = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(OrderParam = new PublicOperationSearchOrderParamValueNode());
            AddChildNode(OwnerCompanyName = new StringValueNode());
            AddChildNode(Reference = new StringValueNode());
            AddChildNode(StartIdx = new Int64ValueNode());
        }

        public virtual StringValueNode AllWords2Search { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual Int64ValueNode EndIdx { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual PublicOperationSearchOrderParamValueNode OrderParam { get; protected set; }
        public virtual StringValueNode OwnerCompanyName { get; protected set; }
        public virtual StringValueNode Reference { get; protected set; }
        public virtual Int64ValueNode StartIdx { get; protected set; }
    }
}
