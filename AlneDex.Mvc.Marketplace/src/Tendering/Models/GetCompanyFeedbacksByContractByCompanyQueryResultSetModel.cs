using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of a company's feedbacks on a contract.</summary>
    [Serializable]
    public class GetCompanyFeedbacksByContractByCompanyQueryResultSetModel : MVCModelBase
    {
    }
}
