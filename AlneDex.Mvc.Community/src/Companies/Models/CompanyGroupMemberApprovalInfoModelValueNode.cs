/*
 * Wraps one CompanyGroupMemberApprovalInfoModel as a value node and passes three of the model's
 * own value nodes through the node itself, so code holding only the node can reach them.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyGroupMemberApprovalInfoModelValueNode : MVCModelValueNodeBase<CompanyGroupMemberApprovalInfoModel>
    {
        public CompanyGroupMemberApprovalInfoModelValueNode()
        {
        }

        public CompanyGroupMemberApprovalInfoModelValueNode(CompanyGroupMemberApprovalInfoModel value) : base(value)
        {
        }

        // The model's fields, read through the node (the screens' rows name them on the item).

        public StringValueNode DecisionUser
        {
            // Each of these getters gives null instead of throwing when the node holds no model.
            get { return Value == null ? null : Value.DecisionUser; }
        }

        public StringValueNode NewValue
        {
            get { return Value == null ? null : Value.NewValue; }
        }

        public StringValueNode OldValue
        {
            get { return Value == null ? null : Value.OldValue; }
        }
    }
}
