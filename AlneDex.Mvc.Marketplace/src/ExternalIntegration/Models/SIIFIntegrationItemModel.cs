using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>An item of a SIIF integration.</summary>
    [Serializable]
    public class SIIFIntegrationItemModel : MVCModelBase
    {
    }
}
