/*
 * Enum value node over CompanyFeedbackStateDataContract from the directory contracts, with an
 * empty constructor and one that passes a starting value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CompanyFeedbackStateValueNode : EnumValueNodeBase<CompanyFeedbackStateDataContract>
    {
        public CompanyFeedbackStateValueNode()
        {
        }

        public CompanyFeedbackStateValueNode(CompanyFeedbackStateDataContract value) : base(value)
        {
        }
    }
}
