using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Operations.Models.Generated
{
    [Serializable]
    public abstract class PublicOperationSearchQueryResultSetModelGenerated : MVCModelBase
    {
    }
}
