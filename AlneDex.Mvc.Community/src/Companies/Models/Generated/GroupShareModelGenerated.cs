/*
 * Abstract base for a company's share in a company group. The constructor creates its Id, the
 * CompanyGroupCompaniesId and CompanyGroupId keys, the GroupQuota decimal and the IsLeader flag,
 * and adds each as a child node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class GroupShareModelGenerated : MVCModelBase
    {
        protected GroupShareModelGenerated()
        {
            AddChildNode(CompanyGroupCompaniesId = new Int64ValueNode());
            AddChildNode(CompanyGroupId = new Int64ValueNode());
            // GroupQuota is a bare decimal node. This class sets no range for it and no rule that
            // a group's quotas add up to any total.
            AddChildNode(GroupQuota = new DecimalValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(IsLeader = new BooleanValueNode());
        }

        public virtual Int64ValueNode CompanyGroupCompaniesId { get; protected set; }
        public virtual Int64ValueNode CompanyGroupId { get; protected set; }
        public virtual DecimalValueNode GroupQuota { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual BooleanValueNode IsLeader { get; protected set; }
    }
}
