using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A row of a procurement contract's execution plans.</summary>
    [Serializable]
    public class GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModel : MVCModelBase
    {
    }
}
