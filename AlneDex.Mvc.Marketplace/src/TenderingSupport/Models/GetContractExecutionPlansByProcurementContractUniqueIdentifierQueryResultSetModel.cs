using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A row of a contract's execution plans by percentage.</summary>
    [Serializable]
    public class GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModel : MVCModelBase
    {
    }
}
