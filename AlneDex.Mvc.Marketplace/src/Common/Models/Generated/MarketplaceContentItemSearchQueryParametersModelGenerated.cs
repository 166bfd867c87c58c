using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Common.Models.Generated
{
    [Serializable]
    public abstract class MarketplaceContentItemSearchQueryParametersModelGenerated : MVCModelBase
    {
    }
}
