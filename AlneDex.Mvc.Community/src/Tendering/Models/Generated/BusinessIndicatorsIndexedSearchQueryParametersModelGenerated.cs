using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Tendering.Models.Generated
{
    [Serializable]
    public abstract class BusinessIndicatorsIndexedSearchQueryParametersModelGenerated : MVCModelBase
    {
    }
}
