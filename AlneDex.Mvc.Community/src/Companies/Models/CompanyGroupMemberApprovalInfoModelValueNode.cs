using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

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
    }
}
