/*
 * Generated base of an operations support query row: five typed value nodes, each created,
 * assigned to its property and registered as a child of the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.References.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Each node is assigned before AddChildNode, so the property and the registered child are
        /// the same instance. ReferencesModelsAdapter writes the query's five columns through these
        /// properties.
        /// </summary>
        protected GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            CreateDate = new DateTimeValueNode();
            AddChildNode(CreateDate);
            VersionDate = new DateTimeValueNode();
            AddChildNode(VersionDate);
            ContractNoticeState = new StringValueNode();
            AddChildNode(ContractNoticeState);
            RequestReference = new StringValueNode();
            AddChildNode(RequestReference);
        }

        /// <summary>
        /// The setter is protected. Replacing a node after construction would leave the old
        /// instance registered as the child while the property points elsewhere.
        /// </summary>
        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual DateTimeValueNode CreateDate { get; protected set; }

        public virtual DateTimeValueNode VersionDate { get; protected set; }

        public virtual StringValueNode ContractNoticeState { get; protected set; }

        public virtual StringValueNode RequestReference { get; protected set; }
    }
}
