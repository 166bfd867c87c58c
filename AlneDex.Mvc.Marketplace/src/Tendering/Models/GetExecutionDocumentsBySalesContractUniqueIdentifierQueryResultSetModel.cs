using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of a sales contract's execution documents.</summary>
    [Serializable]
    public class GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModel : MVCModelBase
    {
    }
}
