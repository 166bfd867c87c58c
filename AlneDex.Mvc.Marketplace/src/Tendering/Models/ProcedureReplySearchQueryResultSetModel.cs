using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of a procedure reply (proposal) search.</summary>
    [Serializable]
    public class ProcedureReplySearchQueryResultSetModel : MVCModelBase
    {
    }
}
