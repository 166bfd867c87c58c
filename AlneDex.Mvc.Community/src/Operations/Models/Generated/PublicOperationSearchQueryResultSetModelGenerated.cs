/*
 * Holds one row of the public operation search result as typed value nodes. Each node is created
 * and registered as a child in the constructor, so none is null. OperationsModelsAdapter builds
 * one model per service row and copies every field of the result set contract into these nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Operations.Models.Generated
{
    [Serializable]
    public abstract class PublicOperationSearchQueryResultSetModelGenerated : MVCModelBase
    {
        protected PublicOperationSearchQueryResultSetModelGenerated()
        {
            AddChildNode(CanEdit = new BooleanValueNode());
            AddChildNode(CompanyName = new StringValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Reference = new StringValueNode());
            AddChildNode(ResponsibleCompanyCode = new StringValueNode());
            AddChildNode(State = new BaseStateValueNode());
        }

        /// <summary>
        /// CanEdit is a per-row flag taken from the service; this model only carries it and makes
        /// no decision about editing.
        /// </summary>
        public virtual BooleanValueNode CanEdit { get; protected set; }
        public virtual StringValueNode CompanyName { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Reference { get; protected set; }
        public virtual StringValueNode ResponsibleCompanyCode { get; protected set; }
        public virtual BaseStateValueNode State { get; protected set; }
    }
}
