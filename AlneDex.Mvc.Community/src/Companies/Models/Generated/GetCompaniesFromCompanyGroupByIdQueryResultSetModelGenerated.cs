/*
 * Abstract base for one row of a company group's member list. The constructor creates ten value
 * nodes and adds each as a child: the approval state, the company's id, code and name, country,
 * group quota, group share id, leader flag, TypeOfDocument and VAT. The wrapper
 * GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode exposes eight of these by name, so
 * a field added here is reachable through that wrapper only through its Value unless a matching
 * property is added there as well.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class GetCompaniesFromCompanyGroupByIdQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetCompaniesFromCompanyGroupByIdQueryResultSetModelGenerated()
        {
            // ApprovalState is an enum node over the service contract
            // GroupShareApprovalStatesDataContract, not a plain number.
            AddChildNode(ApprovalState = new GroupShareApprovalStatesValueNode());
            AddChildNode(CompanyCode = new StringValueNode());
            AddChildNode(CompanyId = new Int64ValueNode());
            AddChildNode(CompanyName = new StringValueNode());
            AddChildNode(Country = new StringValueNode());
            AddChildNode(GroupQuota = new DecimalValueNode());
            AddChildNode(GroupShareId = new Int64ValueNode());
            AddChildNode(IsLeader = new BooleanValueNode());
            // TypeOfDocument is held as an Int64 node, a number and not an enum node.
            AddChildNode(TypeOfDocument = new Int64ValueNode());
            AddChildNode(VAT = new StringValueNode());
        }

        public virtual GroupShareApprovalStatesValueNode ApprovalState { get; protected set; }
        public virtual StringValueNode CompanyCode { get; protected set; }
        public virtual Int64ValueNode CompanyId { get; protected set; }
        public virtual StringValueNode CompanyName { get; protected set; }
        public virtual StringValueNode Country { get; protected set; }
        public virtual DecimalValueNode GroupQuota { get; protected set; }
        public virtual Int64ValueNode GroupShareId { get; protected set; }
        public virtual BooleanValueNode IsLeader { get; protected set; }
        public virtual Int64ValueNode TypeOfDocument { get; protected set; }
        public virtual StringValueNode VAT { get; protected set; }
    }
}
