using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A user's approval of a contract.</summary>
    [Serializable]
    public class ContractUserApprovalModel : MVCModelBase
    {
    }
}
