/*
 * Enum value node over the directory service's CompanyFeedbackStateFilterDataContract, a type
 * separate from CompanyFeedbackStateDataContract. The second constructor sets a starting value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CompanyFeedbackStateFilterValueNode : EnumValueNodeBase<CompanyFeedbackStateFilterDataContract>
    {
        public CompanyFeedbackStateFilterValueNode()
        {
        }

        public CompanyFeedbackStateFilterValueNode(CompanyFeedbackStateFilterDataContract value) : base(value)
        {
        }
    }
}
