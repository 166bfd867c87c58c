using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.References.Models.Generated
{
    [Serializable]
    public abstract class MarketRefModelGenerated : MVCModelBase
    {
    }
}
