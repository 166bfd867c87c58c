/*
 * Wraps one CompanyBranchItemModel as a serializable value node; the second constructor passes the
 * given model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class CompanyBranchItemModelValueNode : MVCModelValueNodeBase<CompanyBranchItemModel>
    {
        public CompanyBranchItemModelValueNode()
        {
        }

        public CompanyBranchItemModelValueNode(CompanyBranchItemModel value) : base(value)
        {
        }
    }
}
