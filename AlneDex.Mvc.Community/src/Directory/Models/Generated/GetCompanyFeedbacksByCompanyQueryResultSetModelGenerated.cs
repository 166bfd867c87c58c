using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models.Generated
{
    [Serializable]
    public abstract class GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated : MVCModelBase
    {
    }
}
