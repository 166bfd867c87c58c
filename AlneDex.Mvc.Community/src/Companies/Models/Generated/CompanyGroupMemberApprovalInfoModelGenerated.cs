using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class CompanyGroupMemberApprovalInfoModelGenerated : MVCModelBase
    {
    }
}
