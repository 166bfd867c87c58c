using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The execution plan of a contract, edited with its data sheet.</summary>
    [Serializable]
    public class ContractExecutionPlanModel : MVCModelBase
    {
    }
}
