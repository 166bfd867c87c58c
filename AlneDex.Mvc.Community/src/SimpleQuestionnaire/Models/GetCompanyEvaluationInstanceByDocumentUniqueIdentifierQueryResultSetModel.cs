using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SimpleQuestionnaire.Models
{
    /// <summary>A company's evaluation instance of a document.</summary>
    [Serializable]
    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModel : MVCModelBase
    {
    }
}
