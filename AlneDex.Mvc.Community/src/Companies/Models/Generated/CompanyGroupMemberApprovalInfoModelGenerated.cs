/*
 * Abstract base for an approval decision on a company group member change: who decided and when, a
 * justification, the old and new values, the targeted detail and a history id. The protected
 * constructor creates and registers every child node, so only subclasses can be instantiated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class CompanyGroupMemberApprovalInfoModelGenerated : MVCModelBase
    {
        protected CompanyGroupMemberApprovalInfoModelGenerated()
        {
            AddChildNode(DecisionDate = new DateTimeValueNode());
            AddChildNode(DecisionUser = new StringValueNode());
            AddChildNode(GroupShareApprovalInfoHistoryId = new Int64ValueNode());
            AddChildNode(Justification = new StringValueNode());
            AddChildNode(NewValue = new StringValueNode());
            AddChildNode(OldValue = new StringValueNode());
            // TargetFieldName uses the same CompanyGroupDetailFieldTypeValueNode as the group
            // detail change record, so both describe the targeted detail with one set of values.
            AddChildNode(TargetFieldName = new CompanyGroupDetailFieldTypeValueNode());
        }

        public virtual DateTimeValueNode DecisionDate { get; protected set; }
        public virtual StringValueNode DecisionUser { get; protected set; }
        public virtual Int64ValueNode GroupShareApprovalInfoHistoryId { get; protected set; }
        public virtual StringValueNode Justification { get; protected set; }
        public virtual StringValueNode NewValue { get; protected set; }
        public virtual StringValueNode OldValue { get; protected set; }
        public virtual CompanyGroupDetailFieldTypeValueNode TargetFieldName { get; protected set; }
    }
}
