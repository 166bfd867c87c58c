using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    /// <summary>A row of the company feedbacks on a contract.</summary>
    [Serializable]
    public class GetCompanyFeedbacksByContractQueryResultSetModel : MVCModelBase
    {
    }
}
