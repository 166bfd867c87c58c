/*
 * Serializable model of one procedure row from the associated-procedures query. It holds five
 * string value nodes, each created in the constructor, passed to AddChildNode and kept in the
 * property of the same name. TenderingModelsAdapter fills all five from the matching data
 * contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    [Serializable]
    public class GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModel : MVCModelBase
    {
        public GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModel()
        {
            // The property and the registered child node are one instance, both set here at
            // construction.
            AddChildNode(Buyer = new StringValueNode());
            AddChildNode(ContractNoticeUniqueIdentifier = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            AddChildNode(Reference = new StringValueNode());
            AddChildNode(Type = new StringValueNode());
        }

        public virtual StringValueNode Buyer { get; protected set; }
        public virtual StringValueNode ContractNoticeUniqueIdentifier { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual StringValueNode Reference { get; protected set; }
        public virtual StringValueNode Type { get; protected set; }
    }
}
