/*
 * Tree value node holding one CompanyFeedbackTypeDataContract value; the empty constructor leaves
 * the base default, while the other hands the given value to EnumValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CompanyFeedbackTypeValueNode : EnumValueNodeBase<CompanyFeedbackTypeDataContract>
    {
        public CompanyFeedbackTypeValueNode()
        {
        }

        public CompanyFeedbackTypeValueNode(CompanyFeedbackTypeDataContract value) : base(value)
        {
        }
    }
}
