using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models.Generated
{
    [Serializable]
    public abstract class ZalvaRoOfferSearchQueryParametersModelGenerated : MVCModelBase
    {
    }
}
